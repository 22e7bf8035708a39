/*
 * Turns mesh data, given as vertex and index vectors or through a MeshReader, into convex shapes
 * held by a native factory, and exposes that factory and its option objects to managed code
 * through P/Invoke calls in agxCollideSWIGPINVOKE. A caller creates a ConvexFactory, calls one of
 * the build overloads, then reads the results back with getNumShapes, getShape or getConvexShapes
 * from the same instance. Each wrapper keeps a HandleRef to its native object and a swigCMemOwn
 * flag that decides whether Dispose releases it. The nested option classes pass upcast pointers to
 * their bases, so one native object can be handed on as its base type. After every native call, a
 * pending native exception is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

/// <summary>
/// Derives from agx.Referenced, so disposing an owning wrapper drops a native reference rather than
/// deleting. All results of build live natively and are read back from this instance afterward.
/// </summary>
public class ConvexFactory : agx.Referenced {
  /// <summary>
  /// Pointer to the native factory as its own type; it hides the base field, which holds the upcast
  /// pointer passed to the base constructor instead.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose releases the native object. The base gets the upcast
  /// address while this class keeps the original, and HandleRef with this keeps the wrapper from
  /// being collected while a native call that uses it is running.
  /// </summary>
  public ConvexFactory(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.ConvexFactory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// a managed exception being thrown here.
  /// </summary>
  public static HandleRef getCPtr(ConvexFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers must change together: this field and the base's upcast pointer name one native
  /// object, and updating only one would send later calls to different objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.ConvexFactory_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose so Dispose neither
  /// unreferences nor deletes, and the raw handle is returned. A wrapper that does not own its
  /// memory throws; null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ConvexFactory obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent disposal, and clearing swigCMemOwn before the native release
    // makes a second Dispose skip that release.
    lock(this) {
      // A reference-counted object is released by dropping this wrapper's reference with
      // unreference, not by deleting it outright.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        // For a non-referenced object there is no public destructor to call, so ownership is
        // dropped and a MethodAccessException is thrown; base.Dispose is not reached on that path.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native factory owned by this wrapper; an exception raised during native construction
  /// is rethrown here, after the wrapper already holds the returned pointer.
  /// </summary>
  public ConvexFactory() : this(agxCollideSWIGPINVOKE.new_ConvexFactory(), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full overload: passes vertex and index vectors, parameters, a 3x3 transformation and a
  /// translation to the native build and returns its uint result. Null vectors, parameters or
  /// matrix become null native pointers through getCPtr; translation is passed as the object
  /// itself.
  /// </summary>
  public uint build(agx.Vec3Vector vertices, agx.UInt32Vector indices, ConvexFactory.Parameters parameters, agx.Matrix3x3 transformation, agx.Vec3 translation) {
    uint ret = agxCollideSWIGPINVOKE.ConvexFactory_build__SWIG_0(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), ConvexFactory.Parameters.getCPtr(parameters), agx.Matrix3x3.getCPtr(transformation), translation);
    // Native exceptions are recorded as pending rather than crossing the interop boundary; this
    // check rethrows them so a failed build surfaces instead of returning ret.
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the five-argument form without a translation; the native entry point decides what
  /// stands in for it.
  /// </summary>
  public uint build(agx.Vec3Vector vertices, agx.UInt32Vector indices, ConvexFactory.Parameters parameters, agx.Matrix3x3 transformation) {
    uint ret = agxCollideSWIGPINVOKE.ConvexFactory_build__SWIG_1(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), ConvexFactory.Parameters.getCPtr(parameters), agx.Matrix3x3.getCPtr(transformation));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry and parameters only; neither transformation nor translation is passed.
  /// </summary>
  public uint build(agx.Vec3Vector vertices, agx.UInt32Vector indices, ConvexFactory.Parameters parameters) {
    uint ret = agxCollideSWIGPINVOKE.ConvexFactory_build__SWIG_2(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), ConvexFactory.Parameters.getCPtr(parameters));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry only: no Parameters object is passed, so any VHACDParameters settings a caller
  /// prepared have no effect on this call.
  /// </summary>
  public uint build(agx.Vec3Vector vertices, agx.UInt32Vector indices) {
    uint ret = agxCollideSWIGPINVOKE.ConvexFactory_build__SWIG_3(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the mesh through a MeshReader instead of raw vectors; the remaining arguments match the
  /// vector overloads.
  /// </summary>
  public uint build(agxIO.MeshReader reader, ConvexFactory.Parameters parameters, agx.Matrix3x3 transformation, agx.Vec3 translation) {
    uint ret = agxCollideSWIGPINVOKE.ConvexFactory_build__SWIG_4(swigCPtr, agxIO.MeshReader.getCPtr(reader), ConvexFactory.Parameters.getCPtr(parameters), agx.Matrix3x3.getCPtr(transformation), translation);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MeshReader form without a translation.
  /// </summary>
  public uint build(agxIO.MeshReader reader, ConvexFactory.Parameters parameters, agx.Matrix3x3 transformation) {
    uint ret = agxCollideSWIGPINVOKE.ConvexFactory_build__SWIG_5(swigCPtr, agxIO.MeshReader.getCPtr(reader), ConvexFactory.Parameters.getCPtr(parameters), agx.Matrix3x3.getCPtr(transformation));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MeshReader form without transformation or translation.
  /// </summary>
  public uint build(agxIO.MeshReader reader, ConvexFactory.Parameters parameters) {
    uint ret = agxCollideSWIGPINVOKE.ConvexFactory_build__SWIG_6(swigCPtr, agxIO.MeshReader.getCPtr(reader), ConvexFactory.Parameters.getCPtr(parameters));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MeshReader only, with no Parameters object.
  /// </summary>
  public uint build(agxIO.MeshReader reader) {
    uint ret = agxCollideSWIGPINVOKE.ConvexFactory_build__SWIG_7(swigCPtr, agxIO.MeshReader.getCPtr(reader));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is wrapped with cMemoryOwn false, so disposing this wrapper never frees the native
  /// storage behind it.
  /// </summary>
  public ConvexVector getConvexShapes() {
    ConvexVector ret = new ConvexVector(agxCollideSWIGPINVOKE.ConvexFactory_getConvexShapes(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getConvexShapes, the returned ConvexRef is marked as owning its native memory, so
  /// disposing it releases what it holds.
  /// </summary>
  public ConvexRef getShape(uint i) {
    ConvexRef ret = new ConvexRef(agxCollideSWIGPINVOKE.ConvexFactory_getShape(swigCPtr, i), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the native factory on each call; nothing is cached on the managed side.
  /// </summary>
  public uint getNumShapes() {
    uint ret = agxCollideSWIGPINVOKE.ConvexFactory_getNumShapes(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Option object accepted by the build overloads. A VHACDParameters instance can be passed as
  /// well, because its constructor hands this base the upcast pointer, which is what
  /// getCPtr(Parameters) returns.
  /// </summary>
  public class Parameters : agx.Referenced {
    /// <summary>
    /// Pointer to the native object as a Parameters; hides the agx.Referenced field, which holds a
    /// further upcast address.
    /// </summary>
    internal new HandleRef swigCPtr;

    public Parameters(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.ConvexFactory_Parameters_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Parameters obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.ConvexFactory_Parameters_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Same ownership hand-off as the factory: the flag is cleared before Dispose so the native
    /// object survives, and the handle goes to the caller.
    /// </summary>
    public static HandleRef swigRelease(Parameters obj) {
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
    /// Unlike the factory, a non-referenced Parameters is deleted directly through
    /// delete_ConvexFactory_Parameters.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            agxCollideSWIGPINVOKE.delete_ConvexFactory_Parameters(swigCPtr);
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native Parameters owned by this wrapper and rethrows any exception raised while
    /// constructing it.
    /// </summary>
    public Parameters() : this(agxCollideSWIGPINVOKE.new_ConvexFactory_Parameters(), true) {
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Subclass whose properties read and write fields of the native object directly. There is no
  /// managed copy, so a value set here is what a later build call sees when this object is passed
  /// as its parameters.
  /// </summary>
  public class VHACDParameters : ConvexFactory.Parameters {
    internal new HandleRef swigCPtr;

    /// <summary>
    /// Passes its upcast pointer to Parameters, which upcasts again for agx.Referenced, so each
    /// level of the chain holds the address of the same native object as seen through its own type.
    /// </summary>
    public VHACDParameters(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(VHACDParameters obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Ownership hand-off at this level; the handle returned is the pointer as a VHACDParameters,
    /// not the upcast one.
    /// </summary>
    public static HandleRef swigRelease(VHACDParameters obj) {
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
    /// Runs before Parameters.Dispose. swigCMemOwn is one inherited field, so once this level
    /// clears it and releases, the base levels find it false and skip their own release; the native
    /// object is released once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            agxCollideSWIGPINVOKE.delete_ConvexFactory_VHACDParameters(swigCPtr);
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Each property is one native call followed by the pending-exception check; values go through
    /// unchanged with no range check on the managed side.
    /// </summary>
    public uint resolution {
      set {
        agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_resolution_set(swigCPtr, value);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_resolution_get(swigCPtr);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Read from and written to the native field on every access; a double passed straight through.
    /// </summary>
    public double concavity {
      set {
        agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_concavity_set(swigCPtr, value);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_concavity_get(swigCPtr);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint planeDownsampling {
      set {
        agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_planeDownsampling_set(swigCPtr, value);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_planeDownsampling_get(swigCPtr);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint convexhullDownsampling {
      set {
        agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_convexhullDownsampling_set(swigCPtr, value);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_convexhullDownsampling_get(swigCPtr);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double alpha {
      set {
        agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_alpha_set(swigCPtr, value);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_alpha_get(swigCPtr);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double beta {
      set {
        agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_beta_set(swigCPtr, value);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_beta_get(swigCPtr);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Boolean option stored on the native object; the managed wrapper keeps no copy.
    /// </summary>
    public bool pca {
      set {
        agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_pca_set(swigCPtr, value);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_pca_get(swigCPtr);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// A plain uint; no enum limits which values reach the native side.
    /// </summary>
    public uint mode {
      set {
        agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_mode_set(swigCPtr, value);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_mode_get(swigCPtr);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Unsigned count; zero and large values are forwarded as given.
    /// </summary>
    public uint maxNumVerticesPerConvex {
      set {
        agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_maxNumVerticesPerConvex_set(swigCPtr, value);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_maxNumVerticesPerConvex_get(swigCPtr);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Double forwarded as given; negative or zero values are not rejected here.
    /// </summary>
    public double minVolumePerConvex {
      set {
        agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_minVolumePerConvex_set(swigCPtr, value);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_minVolumePerConvex_get(swigCPtr);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool convexhullApproximation {
      set {
        agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_convexhullApproximation_set(swigCPtr, value);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_convexhullApproximation_get(swigCPtr);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Unsigned count forwarded to the native field without checks.
    /// </summary>
    public uint maxConvexHulls {
      set {
        agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_maxConvexHulls_set(swigCPtr, value);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxCollideSWIGPINVOKE.ConvexFactory_VHACDParameters_maxConvexHulls_get(swigCPtr);
        if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a native VHACDParameters owned by this wrapper; it then works wherever a Parameters
    /// argument is expected.
    /// </summary>
    public VHACDParameters() : this(agxCollideSWIGPINVOKE.new_ConvexFactory_VHACDParameters(), true) {
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
