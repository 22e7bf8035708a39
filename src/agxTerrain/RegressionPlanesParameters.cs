/*
 * Gives managed code access to a native regression-planes parameter object and its nested
 * scale-pair type by forwarding calls through agxTerrainSWIGPINVOKE with the held native handle.
 * Almost every accessor makes the native call first and then checks SWIGPendingException.Pending,
 * rethrowing any exception the native side queued, so a failure surfaces in C# right after the
 * call that caused it. Objects built with the parameterless constructors own their native memory;
 * objects built from a raw pointer own it only when cMemoryOwn is true. Disposal either drops a
 * reference or deletes the native object, depending on isReferencedClass(). Ownership is cleared
 * first, so repeated disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

/// <summary>
/// Derives from agx.Referenced, which supplies the isReferencedClass(), unreference() and
/// swigCMemOwn members that Dispose below relies on.
/// </summary>
public class RegressionPlanesParameters : agx.Referenced {
  /// <summary>
  /// Native pointer as this class sees it; HandleRef keeps this wrapper from being collected while
  /// a native call using it is still running. The base holds the upcast form of the same pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// RegressionPlanesParameters_SWIGUpcast, while this class stores the original. cMemoryOwn
  /// decides whether Dispose later releases the native object.
  /// </summary>
  public RegressionPlanesParameters(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.RegressionPlanesParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls; a null wrapper becomes a zero handle instead of
  /// causing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(RegressionPlanesParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method with new so both pointers change together: this class takes cPtr as
  /// given and the base gets the upcast form. Updating only one would leave the two views pointing
  /// at different objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.RegressionPlanesParameters_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. It throws if this wrapper does not own
  /// the memory, clears ownership before Dispose so that Dispose neither unreferences nor deletes,
  /// and returns the still-live handle. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(RegressionPlanesParameters obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; otherwise Dispose would release the very object being handed
      // over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under lock(this) so two concurrent disposals cannot both see ownership set. Ownership is
  /// cleared before the native release, so a second call finds swigCMemOwn false and goes straight
  /// to base.Dispose. A zero handle also skips the release.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Referenced instances are released by dropping a reference with unreference(); all others
      // are destroyed outright with delete_RegressionPlanesParameters below.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // Any AccessViolationException that reaches the catch below is swallowed, so disposal
            // still continues on to base.Dispose.
            unreference();
          }
          catch(System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_RegressionPlanesParameters(swigCPtr);
        }
      }
      // Reached on both branches, including when nothing was released, so base cleanup runs
      // whether or not this wrapper owned the object.
      base.Dispose(disposing);
    }
  }
  

  /// <summary>
  /// Values are implicit and follow declaration order: INCLUDE is 0 and EXCLUDE is 1. Inserting or
  /// reordering members changes those numbers.
  /// </summary>
  public enum ContributionMode
  {
    INCLUDE,
    EXCLUDE 
  }

  /// <summary>
  /// Implicit values: RADIUS 0, WIDTH 1, ELEMENT_SIZE 2, UNITY 3. GridScalePair.x and y cast these
  /// to int for the native setter and cast the returned int back, so the order here decides which
  /// number crosses the boundary. A native value outside 0..3 still casts without error, to an
  /// unnamed GridScale.
  /// </summary>
  public enum GridScale
  {
    RADIUS,
    WIDTH,
    ELEMENT_SIZE,
    UNITY
  }

  /// <summary>
  /// Implicit values RECTANGLE 0 and ELLIPSE 1, in declaration order.
  /// </summary>
  public enum GridShape
  {
    RECTANGLE,
    ELLIPSE
  }

  /// <summary>
  /// Wraps a native pair of GridScale values, x and y. It implements IDisposable itself rather than
  /// deriving from agx.Referenced, and declares its own swigCMemOwn flag.
  /// </summary>
  public class GridScalePair : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when disposing this wrapper should release the native pair; swigRelease and Dispose set
    /// it to false.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Stores ownership and then the handle. The getter m_forceFeedbackHeightFieldLengthsScale
    /// creates instances with cMemoryOwn false, and Dispose checks this flag on both branches, so
    /// those wrappers never free the pair they view.
    /// </summary>
    public GridScalePair(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Same null-to-zero-handle rule as the outer class's getCPtr; EqualWith and the outer setters
    /// rely on it.
    /// </summary>
    public static HandleRef getCPtr(GridScalePair obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Unlike the outer class, there is no upcast base pointer to update, so only the local handle
    /// changes.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes the native address, which is consistent with Equals: wrappers around the same native
    /// pair get the same hash code.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Equality means identity of the native address, not equal x and y. Two pairs created
    /// separately with the same scales are unequal here, while two wrappers of one native pair are
    /// equal; use EqualWith to compare contents. Arguments that are not GridScalePair, including
    /// null, fall back to base.Equals.
    /// </summary>
    public override bool Equals(object rhs) {
      GridScalePair tmp = rhs as GridScalePair;
      if (tmp == null) {
        return base.Equals(rhs);
      } else {
        return this.swigCPtr.Handle == tmp.swigCPtr.Handle;
      }
    }

    /// <summary>
    /// Uses is null, which does not call this operator again. So null == null is true, null == pair
    /// is false, and otherwise Equals decides by native address.
    /// </summary>
    public static bool operator==(GridScalePair o1, GridScalePair o2) {
      return (o1 is null) ? o2 is null : o1.Equals(o2);
    }

    /// <summary>
    /// Defined as the negation of == so the two operators cannot disagree.
    /// </summary>
    public static bool operator!=(GridScalePair o1, GridScalePair o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Same ownership hand-off as the outer swigRelease: it throws when ownership is not held,
    /// clears ownership, disposes the wrapper without freeing the pair, and returns the live
    /// handle.
    /// </summary>
    public static HandleRef swigRelease(GridScalePair obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path: releases an owned native pair if Dispose was never called, passing false for
    /// disposing.
    /// </summary>
    ~GridScalePair() {
      Dispose(false);
    }

    /// <summary>
    /// Explicit disposal. SuppressFinalize afterwards stops the finalizer from running
    /// Dispose(false) a second time.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same release rules as the outer Dispose, under lock(this). Ownership is cleared first;
    /// referenced instances are unreferenced and others are deleted with
    /// delete_RegressionPlanesParameters_GridScalePair. A zero handle or missing ownership skips
    /// both.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              // Any AccessViolationException that reaches the catch below is ignored, as in the
              // outer Dispose.
              unreference();
            }
            catch(System.AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            agxTerrainSWIGPINVOKE.delete_RegressionPlanesParameters_GridScalePair(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Reads and writes the native x field as an int; see GridScale for the numbering. Writes go
    /// straight to the native pointer, so on a wrapper obtained from
    /// m_forceFeedbackHeightFieldLengthsScale they change the pair at the pointer that getter
    /// returned.
    /// </summary>
    public RegressionPlanesParameters.GridScale x { 
      set {
        agxTerrainSWIGPINVOKE.RegressionPlanesParameters_GridScalePair_x_set(swigCPtr, (int)value);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        RegressionPlanesParameters.GridScale ret = (RegressionPlanesParameters.GridScale)agxTerrainSWIGPINVOKE.RegressionPlanesParameters_GridScalePair_x_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same int conversion and write-through behaviour as x, for the y field.
    /// </summary>
    public RegressionPlanesParameters.GridScale y { 
      set {
        agxTerrainSWIGPINVOKE.RegressionPlanesParameters_GridScalePair_y_set(swigCPtr, (int)value);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        RegressionPlanesParameters.GridScale ret = (RegressionPlanesParameters.GridScale)agxTerrainSWIGPINVOKE.RegressionPlanesParameters_GridScalePair_y_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    

        /// <summary>
        /// Allocates a new native pair that this wrapper owns, then rethrows any exception that
        /// native construction queued.
        /// </summary>
        public GridScalePair() : this(agxTerrainSWIGPINVOKE.new_RegressionPlanesParameters_GridScalePair(), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    

/// <summary>
/// Compares contents in native code, unlike Equals. A null other is passed as a zero pointer
/// because getCPtr maps null that way.
/// </summary>
public bool EqualWith(GridScalePair other) {
      bool ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_GridScalePair_EqualWith(swigCPtr, GridScalePair.getCPtr(other));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    

/// <summary>
/// Its result comes from its own native call rather than from negating EqualWith on the managed
/// side.
/// </summary>
public bool NotEqualWith(GridScalePair other) {
      bool ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_GridScalePair_NotEqualWith(swigCPtr, GridScalePair.getCPtr(other));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
  }

  /// <summary>
  /// Creates and owns a fresh native parameter object. The pointer goes through the IntPtr
  /// constructor, so the base also receives the upcast pointer.
  /// </summary>
  public RegressionPlanesParameters() : this(agxTerrainSWIGPINVOKE.new_RegressionPlanesParameters(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Validity is decided entirely in native code; nothing is checked on the managed side.
  /// </summary>
  public bool isValid() {
    bool ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_isValid(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  

  /// <summary>
  /// Reads the flag through its own native entry point; setDirty writes it through another.
  /// </summary>
  public bool isDirty() {
    bool ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_isDirty(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  

  /// <summary>
  /// Forwards the flag unchanged; the managed side keeps no copy of it.
  /// </summary>
  public void setDirty(bool isDirty) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setDirty(swigCPtr, isDirty);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// Answered in native code; no managed state is consulted.
  /// </summary>
  public bool areScalesTerrainDependent() {
    bool ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_areScalesTerrainDependent(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Passes only the native handle of gridsCenterPoint. This wrapper stores no reference to the
  /// managed vector afterwards.
  /// </summary>
  public void setRegressionPlanesGridsCenterPoint(agx.Vec2Vector gridsCenterPoint) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridsCenterPoint(swigCPtr, agx.Vec2Vector.getCPtr(gridsCenterPoint));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// Scales arrive in an opaque pointer wrapper around a native vector of GridScalePair, so managed
  /// code has no element access to them here.
  /// </summary>
  public void setRegressionPlanesGridsCenterPointScale(SWIGTYPE_p_agx__VectorPODT_agxTerrain__RegressionPlanesParameters__GridScalePair_t scales) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridsCenterPointScale(swigCPtr, SWIGTYPE_p_agx__VectorPODT_agxTerrain__RegressionPlanesParameters__GridScalePair_t.getCPtr(scales));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Grid point counts travel as integer pairs in an agx.Vec2iVector and are forwarded by handle.
  /// </summary>
  public void setRegressionPlanesGridsNumGridPoints(agx.Vec2iVector gridsNumGridPoints) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridsNumGridPoints(swigCPtr, agx.Vec2iVector.getCPtr(gridsNumGridPoints));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// Step sizes use the same agx.Vec2Vector form as the centre points and are forwarded by handle
  /// only.
  /// </summary>
  public void setRegressionPlanesGridsStepSize(agx.Vec2Vector gridsStepSize) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridsStepSize(swigCPtr, agx.Vec2Vector.getCPtr(gridsStepSize));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// Takes the same opaque GridScalePair vector type as setRegressionPlanesGridsCenterPointScale.
  /// </summary>
  public void setRegressionPlanesGridsStepSizeScale(SWIGTYPE_p_agx__VectorPODT_agxTerrain__RegressionPlanesParameters__GridScalePair_t scales) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridsStepSizeScale(swigCPtr, SWIGTYPE_p_agx__VectorPODT_agxTerrain__RegressionPlanesParameters__GridScalePair_t.getCPtr(scales));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  
  
  /// <summary>
  /// Shapes travel as a GridShapeVector whose elements are the GridShape values declared above.
  /// </summary>
  public void setRegressionPlanesGridsShape(GridShapeVector shapes) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridsShape(swigCPtr, GridShapeVector.getCPtr(shapes));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// Modes travel as a ContributionModeVector whose elements are the ContributionMode values
  /// declared above.
  /// </summary>
  public void setRegressionPlanesGridsContributionMode(ContributionModeVector modes) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridsContributionMode(swigCPtr, ContributionModeVector.getCPtr(modes));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// Flags arrive in an opaque wrapper around a native std::vector of bool.
  /// </summary>
  public void setRegressionPlanesGridsAdaptToRearAndFrontAngles(SWIGTYPE_p_std__vectorT_bool_t adapts) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridsAdaptToRearAndFrontAngles(swigCPtr, SWIGTYPE_p_std__vectorT_bool_t.getCPtr(adapts));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// Takes a three-level nested native vector of long long values, held in an opaque wrapper; only
  /// its handle crosses the boundary.
  /// </summary>
  public void setRegressionPlanesGridCombinations(SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_long_t_t_t combinations) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridCombinations(swigCPtr, SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_long_t_t_t.getCPtr(combinations));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// Two-level nested vector of long long; it is the same wrapper type as the one
  /// setRegressionPlanesGridCombinationsIndicesOrigin takes.
  /// </summary>
  public void setRegressionPlanesGridCombinationsIndicesReferenceNormal(SWIGTYPE_p_std__vectorT_std__vectorT_long_long_t_t indices) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridCombinationsIndicesReferenceNormal(swigCPtr, SWIGTYPE_p_std__vectorT_std__vectorT_long_long_t_t.getCPtr(indices));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  public void setRegressionPlanesGridCombinationsIndicesOrigin(SWIGTYPE_p_std__vectorT_std__vectorT_long_long_t_t indices) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridCombinationsIndicesOrigin(swigCPtr, SWIGTYPE_p_std__vectorT_std__vectorT_long_long_t_t.getCPtr(indices));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// A single index, passed as a 64-bit C# long. The managed side does no range check, so a
  /// negative or out-of-range value reaches native code unchanged.
  /// </summary>
  public void setRegressionPlanesGridCombinationIndexForceFeedbackPlane(long index) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridCombinationIndexForceFeedbackPlane(swigCPtr, index);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// Same unchecked long forwarding as the other index setters.
  /// </summary>
  public void setRegressionPlanesGridCombinationIndexRearAnglePlane(long index) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridCombinationIndexRearAnglePlane(swigCPtr, index);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  public void setRegressionPlanesGridCombinationIndexFrontAnglePlane(long index) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridCombinationIndexFrontAnglePlane(swigCPtr, index);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// Same unchecked long forwarding as the other index setters.
  /// </summary>
  public void setRegressionPlanesGridCombinationIndexRearAndFrontAngleReferencePlane(long index) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesGridCombinationIndexRearAndFrontAngleReferencePlane(swigCPtr, index);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// Forwards the flag unchanged; it pairs with the reference-plane index set just above.
  /// </summary>
  public void setRegressionPlanesOverrideRearAndFrontAngleReferenceWithZ(bool enable) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesOverrideRearAndFrontAngleReferenceWithZ(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// The agx.Vec2 is passed by value instead of through a getCPtr handle.
  /// </summary>
  public void setRegressionPlanesForceFeedbackHeightFieldLengths(agx.Vec2 lengths) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesForceFeedbackHeightFieldLengths(swigCPtr, lengths);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// A null scales argument reaches native code as a zero pointer, because GridScalePair.getCPtr
  /// maps null to a zero handle.
  /// </summary>
  public void setRegressionPlanesForceFeedbackHeightFieldLengthsScale(RegressionPlanesParameters.GridScalePair scales) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesForceFeedbackHeightFieldLengthsScale(swigCPtr, RegressionPlanesParameters.GridScalePair.getCPtr(scales));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  

  /// <summary>
  /// The double is forwarded unchanged; the managed side validates neither range nor sign.
  /// </summary>
  public void setRegressionPlanesForwardDirectionVxAngularEquivalentThreshold(double threshold) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesForwardDirectionVxAngularEquivalentThreshold(swigCPtr, threshold);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchanged; the managed side validates neither range nor sign.
  /// </summary>
  public void setRegressionPlanesForwardDirectionOmegaYThreshold(double threshold) {
    agxTerrainSWIGPINVOKE.RegressionPlanesParameters_setRegressionPlanesForwardDirectionOmegaYThreshold(swigCPtr, threshold);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// The setter forwards the vector's handle. The getter returns null for a zero native pointer;
/// otherwise it returns a wrapper made with cMemoryOwn false around the pointer native code
/// returned.
/// </summary>
public agx.Vec2Vector  m_gridsCenterPoint {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsCenterPoint_set(swigCPtr, agx.Vec2Vector.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsCenterPoint_get(swigCPtr);
      agx.Vec2Vector ret = (cPtr == IntPtr.Zero) ? null : new agx.Vec2Vector(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }


  /// <summary>
  /// Same null-or-non-owning-wrapper pattern as m_gridsCenterPoint, using the opaque GridScalePair
  /// vector type.
  /// </summary>
  public SWIGTYPE_p_agx__VectorPODT_agxTerrain__RegressionPlanesParameters__GridScalePair_t  m_gridsCenterPointScale {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsCenterPointScale_set(swigCPtr, SWIGTYPE_p_agx__VectorPODT_agxTerrain__RegressionPlanesParameters__GridScalePair_t.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsCenterPointScale_get(swigCPtr);
      SWIGTYPE_p_agx__VectorPODT_agxTerrain__RegressionPlanesParameters__GridScalePair_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__VectorPODT_agxTerrain__RegressionPlanesParameters__GridScalePair_t(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }


    /// <summary>
    /// Same null-or-non-owning-wrapper pattern, for the agx.Vec2iVector of grid point counts.
    /// </summary>
    public agx.Vec2iVector  m_gridsNumGridPoints {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsNumGridPoints_set(swigCPtr, agx.Vec2iVector.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsNumGridPoints_get(swigCPtr);
      agx.Vec2iVector ret = (cPtr == IntPtr.Zero) ? null : new agx.Vec2iVector(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }


/// <summary>
/// Same pattern as m_gridsCenterPoint, using the same agx.Vec2Vector type.
/// </summary>
public agx.Vec2Vector m_gridsStepSize {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsStepSize_set(swigCPtr, agx.Vec2Vector.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsStepSize_get(swigCPtr);
      agx.Vec2Vector ret = (cPtr == IntPtr.Zero) ? null : new agx.Vec2Vector(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }


  /// <summary>
  /// Same opaque type as m_gridsCenterPointScale, exposed with the same null-or-non-owning-wrapper
  /// getter.
  /// </summary>
  public SWIGTYPE_p_agx__VectorPODT_agxTerrain__RegressionPlanesParameters__GridScalePair_t  m_gridsStepSizeScale {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsStepSizeScale_set(swigCPtr, SWIGTYPE_p_agx__VectorPODT_agxTerrain__RegressionPlanesParameters__GridScalePair_t.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsStepSizeScale_get(swigCPtr);
      SWIGTYPE_p_agx__VectorPODT_agxTerrain__RegressionPlanesParameters__GridScalePair_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__VectorPODT_agxTerrain__RegressionPlanesParameters__GridScalePair_t(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }


  /// <summary>
  /// The getter wraps the returned pointer in a GridShapeVector with cMemoryOwn false, or returns
  /// null for a zero pointer.
  /// </summary>
  public GridShapeVector m_gridsShape {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsShape_set(swigCPtr, GridShapeVector.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsShape_get(swigCPtr);
      GridShapeVector ret = (cPtr == IntPtr.Zero) ? null : new GridShapeVector(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  

  /// <summary>
  /// The getter wraps the returned pointer in a ContributionModeVector with cMemoryOwn false, or
  /// returns null for a zero pointer.
  /// </summary>
  public ContributionModeVector m_gridsContributionMode {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsContributionMode_set(swigCPtr, ContributionModeVector.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsContributionMode_get(swigCPtr);
      ContributionModeVector ret = (cPtr == IntPtr.Zero) ? null : new ContributionModeVector(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  

  /// <summary>
  /// Same opaque bool-vector wrapper that setRegressionPlanesGridsAdaptToRearAndFrontAngles
  /// accepts, returned without ownership.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_bool_t  m_gridsIsAdaptToRearAndFrontAngles {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsIsAdaptToRearAndFrontAngles_set(swigCPtr, SWIGTYPE_p_std__vectorT_bool_t.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridsIsAdaptToRearAndFrontAngles_get(swigCPtr);
      SWIGTYPE_p_std__vectorT_bool_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_bool_t(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  

  /// <summary>
  /// Exposes the nested combination vector through the same opaque wrapper type that
  /// setRegressionPlanesGridCombinations accepts.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_long_t_t_t  m_gridCombinations {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinations_set(swigCPtr, SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_long_t_t_t.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinations_get(swigCPtr);
      SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_long_t_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_long_t_t_t(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Uses the two-level long long vector type; the getter returns null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__vectorT_long_long_t_t  m_gridCombinationsIndicesReferenceNormal {
      set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinationsIndicesReferenceNormal_set(swigCPtr, SWIGTYPE_p_std__vectorT_std__vectorT_long_long_t_t.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinationsIndicesReferenceNormal_get(swigCPtr);
      SWIGTYPE_p_std__vectorT_std__vectorT_long_long_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_std__vectorT_long_long_t_t(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Same type and getter behaviour as m_gridCombinationsIndicesReferenceNormal.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__vectorT_long_long_t_t  m_gridCombinationsIndicesOrigin {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinationsIndicesOrigin_set(swigCPtr, SWIGTYPE_p_std__vectorT_std__vectorT_long_long_t_t.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinationsIndicesOrigin_get(swigCPtr);
      SWIGTYPE_p_std__vectorT_std__vectorT_long_long_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_std__vectorT_long_long_t_t(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  

  /// <summary>
  /// Plain long value read and written by native calls; no wrapper object is created.
  /// </summary>
  public long m_gridCombinationIndexForceFeedbackPlane {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinationIndexForceFeedbackPlane_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinationIndexForceFeedbackPlane_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  

  /// <summary>
  /// Plain long value with the same unchecked forwarding as the other index members.
  /// </summary>
  public long m_gridCombinationIndexFrontAnglePlane {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinationIndexFrontAnglePlane_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinationIndexFrontAnglePlane_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  

  /// <summary>
  /// Plain long value with the same unchecked forwarding as the other index members.
  /// </summary>
  public long m_gridCombinationIndexRearAnglePlane {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinationIndexRearAnglePlane_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinationIndexRearAnglePlane_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  

  /// <summary>
  /// Plain long value with the same unchecked forwarding as the other index members.
  /// </summary>
  public long m_gridCombinationIndexRearAndFrontAngleReferencePlane {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinationIndexRearAndFrontAngleReferencePlane_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_gridCombinationIndexRearAndFrontAngleReferencePlane_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  

  /// <summary>
  /// Plain bool value forwarded in both directions.
  /// </summary>
  public bool m_overrideRearAndFrontAngleReferenceWithZ {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_overrideRearAndFrontAngleReferenceWithZ_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_overrideRearAndFrontAngleReferenceWithZ_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
    /// <summary>
    /// Passes and returns the agx.Vec2 by value, unlike the vector-typed members; the getter
    /// returns the native call's result directly.
    /// </summary>
    public agx.Vec2 m_forceFeedbackHeightFieldLengths {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_forceFeedbackHeightFieldLengths_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_forceFeedbackHeightFieldLengths_get(swigCPtr);
    } 
  }

    /// <summary>
    /// The getter yields a GridScalePair made with cMemoryOwn false, so disposing it leaves the
    /// native pair intact. Setting x or y on it writes through to the pointer the getter returned.
    /// </summary>
    public RegressionPlanesParameters.GridScalePair  m_forceFeedbackHeightFieldLengthsScale {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_forceFeedbackHeightFieldLengthsScale_set(swigCPtr, RegressionPlanesParameters.GridScalePair.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_forceFeedbackHeightFieldLengthsScale_get(swigCPtr);
      RegressionPlanesParameters.GridScalePair ret = (cPtr == IntPtr.Zero) ? null : new RegressionPlanesParameters.GridScalePair(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  

  /// <summary>
  /// Double value forwarded in both directions with no managed-side validation.
  /// </summary>
  public double m_forwardDirectionVxAngularEquivalentThreshold {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_forwardDirectionVxAngularEquivalentThreshold_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_forwardDirectionVxAngularEquivalentThreshold_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  

  /// <summary>
  /// Double value forwarded in both directions with no managed-side validation.
  /// </summary>
  public double m_forwardDirectionOmegaYThreshold {
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_forwardDirectionOmegaYThreshold_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_forwardDirectionOmegaYThreshold_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
// bool m_isDirty
  public bool m_isDirty {
    // Uses separate native entry points from isDirty() and setDirty(), although both pairs carry a
    // dirty flag.
    set {
      agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_isDirty_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = agxTerrainSWIGPINVOKE.RegressionPlanesParameters_m_isDirty_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  

}

}
