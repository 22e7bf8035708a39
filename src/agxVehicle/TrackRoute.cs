/*
 * Wraps a native track-route object for managed callers. Each method forwards to a matching entry
 * point in agxVehicleSWIGPINVOKE using the stored native handle, then rethrows any exception the
 * native side left pending. TrackRoute is reference-counted through agx.Referenced, while its
 * nested WheelInteraction and SegmentationResult wrappers keep their own swigCMemOwn flag and free
 * or unreference the native object in Dispose. solve returns a SegmentationResult that owns its
 * native result, whereas getWheelInteractions, initialize and the wheel and node getters return
 * wrappers that do not own what they point to. Wrapper equality and hashing use the native
 * pointer, not the managed instance.
 */
namespace agxVehicle
{
	using System;
	using System.Runtime.InteropServices;
	
	public class TrackRoute : agx.Referenced {
	  /// <summary>
	  /// Holds this type's own native pointer, which every call in this class uses; the base class
	  /// is given the upcast pointer instead, so the two values can differ.
	  /// </summary>
	  private HandleRef swigCPtr;

	  /// <summary>
	  /// Wraps an existing native pointer, and cMemoryOwn decides whether disposing this wrapper
	  /// releases it. The base receives the pointer converted by TrackRoute_SWIGUpcast, while
	  /// swigCPtr keeps the unconverted one.
	  /// </summary>
	  public TrackRoute(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackRoute_SWIGUpcast(cPtr), cMemoryOwn) {
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than
	  /// the managed side throwing NullReferenceException.
	  /// </summary>
	  public static HandleRef getCPtr(TrackRoute obj) {
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Both the local handle and the base handle are repointed together; updating only one would
	  /// leave base-class calls and TrackRoute calls on different native objects.
	  /// </summary>
	  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
	    swigCPtr = new HandleRef(this, cPtr);
	    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackRoute_SWIGUpcast(cPtr));
	  }

	  /// <summary>
	  /// Hands the native object over to the caller. Ownership is cleared before Dispose so that
	  /// disposal leaves the native object alive, and the returned handle is then the caller's to
	  /// manage. A wrapper that does not own its pointer throws ApplicationException, and null
	  /// gives a zero handle.
	  /// </summary>
	  public static new HandleRef swigRelease(TrackRoute obj) {
	    if (obj != null) {
	      if (!obj.swigCMemOwn)
		throw new ApplicationException("Cannot release ownership as memory is not owned");
	      HandleRef ptr = obj.swigCPtr;
	      obj.swigCMemOwn = false;
	      obj.Dispose();
	      return ptr;
	    } else {
	      return new HandleRef(null, IntPtr.Zero);
	    }
	  }

	  /// <summary>
	  /// Runs under a lock on the wrapper so that the finalizer and an explicit Dispose cannot
	  /// release the native object twice. Clearing swigCMemOwn before releasing makes any later
	  /// call skip the release.
	  /// </summary>
	  protected override void Dispose(bool disposing) {
	    lock(this) {
	      // Reference-counted objects drop one reference rather than being deleted. An
	      // AccessViolationException from unreference is caught, so base.Dispose still runs.
	      if(isReferencedClass()) {
		if(swigCMemOwn) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
		    swigCMemOwn = false;
		    try {
		      unreference();
		    }
		    catch(System.AccessViolationException) {}
		  }
		}
	      } else {
		// For an owned, non-zero pointer, this branch clears ownership and throws
		// MethodAccessException, so base.Dispose is not reached in that case.
		if(swigCMemOwn) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
		    swigCMemOwn = false;
		    throw new System.MethodAccessException("C++ destructor does not have public access");
		  }
		}
	      }
	      base.Dispose(disposing);
	    }
	  }

	  /// <summary>
	  /// Creates a new native route that this wrapper owns. numberOfNodes, width and thickness pass
	  /// through unchanged, and any native exception is rethrown once construction returns.
	  /// </summary>
	  public TrackRoute(ulong numberOfNodes, double width, double thickness) : this(agxVehicleSWIGPINVOKE.new_TrackRoute(numberOfNodes, width, thickness), true) {
	    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Like the other getters below, this reads a value from the native route and checks for a
	  /// pending native exception before returning it.
	  /// </summary>
	  public ulong getNumberOfNodes() {
	    ulong ret = agxVehicleSWIGPINVOKE.TrackRoute_getNumberOfNodes(swigCPtr);
	    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public double getNodeWidth() {
	    double ret = agxVehicleSWIGPINVOKE.TrackRoute_getNodeWidth(swigCPtr);
	    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public double getNodeThickness() {
	    double ret = agxVehicleSWIGPINVOKE.TrackRoute_getNodeThickness(swigCPtr);
	    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public double getNodeLength() {
	    double ret = agxVehicleSWIGPINVOKE.TrackRoute_getNodeLength(swigCPtr);
	    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public double getInitialTensionDistancePerNode() {
	    double ret = agxVehicleSWIGPINVOKE.TrackRoute_getInitialTensionDistancePerNode(swigCPtr);
	    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// The returned wrapper is created with ownership false, so disposing it does not free the
	  /// native vector.
	  /// </summary>
	  public SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t getWheelInteractions() {
	    SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t ret = new SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t(agxVehicleSWIGPINVOKE.TrackRoute_getWheelInteractions(swigCPtr), false);
	    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Passes the track and both tolerances to the native solver and wraps the result with
	  /// ownership true, so the caller is responsible for disposing it. A null track reaches native
	  /// code as a zero handle via Track.getCPtr.
	  /// </summary>
	  public TrackRoute.SegmentationResult solve(Track track, ulong numNodes, double nodeThickness, double perSegmentTolerance, double curveSegmentationTolerance) {
	    TrackRoute.SegmentationResult ret = new TrackRoute.SegmentationResult(agxVehicleSWIGPINVOKE.TrackRoute_solve__SWIG_0(swigCPtr, Track.getCPtr(track), numNodes, nodeThickness, perSegmentTolerance, curveSegmentationTolerance), true);
	    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Same as the five-argument solve but without curveSegmentationTolerance, which is left to
	  /// the native overload.
	  /// </summary>
	  public TrackRoute.SegmentationResult solve(Track track, ulong numNodes, double nodeThickness, double perSegmentTolerance) {
	    TrackRoute.SegmentationResult ret = new TrackRoute.SegmentationResult(agxVehicleSWIGPINVOKE.TrackRoute_solve__SWIG_1(swigCPtr, Track.getCPtr(track), numNodes, nodeThickness, perSegmentTolerance), true);
	    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Omits both tolerances; the native overload is responsible for them.
	  /// </summary>
	  public TrackRoute.SegmentationResult solve(Track track, ulong numNodes, double nodeThickness) {
	    TrackRoute.SegmentationResult ret = new TrackRoute.SegmentationResult(agxVehicleSWIGPINVOKE.TrackRoute_solve__SWIG_2(swigCPtr, Track.getCPtr(track), numNodes, nodeThickness), true);
	    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// The returned container wrapper is created with ownership false, so disposing it leaves the
	  /// native container in place.
	  /// </summary>
	  public virtual ralneVo.LinkedSegmentRefContainer initialize(Track track, InitialTrackTension initialTension) {
	    ralneVo.LinkedSegmentRefContainer ret = new ralneVo.LinkedSegmentRefContainer(agxVehicleSWIGPINVOKE.TrackRoute_initialize(swigCPtr, Track.getCPtr(track), InitialTrackTension.getCPtr(initialTension)), false);
	    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Forwards to the native postInitialize, and a native failure surfaces here as a managed
	  /// exception.
	  /// </summary>
	  public virtual void postInitialize() {
	    agxVehicleSWIGPINVOKE.TrackRoute_postInitialize(swigCPtr);
	    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Wraps one wheel/node pairing and records ownership in its own swigCMemOwn field rather
	  /// than in a base class.
	  /// </summary>
	  public class WheelInteraction : agx.CSBase, global::System.IDisposable {
	    private HandleRef swigCPtr;
	    protected bool swigCMemOwn;

	    public WheelInteraction(IntPtr cPtr, bool cMemoryOwn) : base(false) {
	      swigCMemOwn = cMemoryOwn;
	      swigCPtr = new HandleRef(this, cPtr);
	    }

	    public static HandleRef getCPtr(TrackRoute.WheelInteraction obj) {
	      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	    }

	    protected void ReconfigureSwigPointer(IntPtr cPtr) {
	      swigCPtr = new HandleRef(this, cPtr);
	    }

	    /// <summary>
	    /// The finalizer disposes with disposing false. Dispose() suppresses finalization
	    /// afterward, so the release path runs once per wrapper.
	    /// </summary>
	    ~WheelInteraction() {
	      Dispose(false);
	    }

	    public void Dispose() {
	      Dispose(true);
	      global::System.GC.SuppressFinalize(this);
	    }

	    /// <summary>
	    /// Hash and equality both use the native address, so two wrappers around the same native
	    /// WheelInteraction compare equal and hash alike.
	    /// </summary>
	    public override int GetHashCode() {
	      return swigCPtr.Handle.GetHashCode();
	    }

	    public override bool Equals(object rhs) {
	      var tmp = rhs as TrackRoute.WheelInteraction;
	      if (tmp != null)
	        return swigCPtr.Handle.Equals(tmp.swigCPtr.Handle);
	      else
	        return base.Equals(rhs);
	    }

	    /// <summary>
	    /// Casting to object avoids recursing into this operator. Two nulls give true, and a null
	    /// left side with a non-null right side gives false.
	    /// </summary>
	    public static bool operator ==(TrackRoute.WheelInteraction o1, TrackRoute.WheelInteraction o2) {
	      if ((object) o1 == null)
	        return (object) o2 == null;
	      return o1.Equals(o2);
	    }

	    public static bool operator !=(TrackRoute.WheelInteraction o1, TrackRoute.WheelInteraction o2) {
	      return !(o1 == o2);
	    }

	    /// <summary>
	    /// Transfers ownership out the same way TrackRoute.swigRelease does: it throws if the
	    /// wrapper does not own the object, otherwise it clears the flag, disposes the wrapper and
	    /// returns the still-valid handle.
	    /// </summary>
	    public static HandleRef swigRelease(TrackRoute.WheelInteraction obj) {
	      if (obj != null) {
	        if (!obj.swigCMemOwn)
		  throw new ApplicationException("Cannot release ownership as memory is not owned");
	        HandleRef ptr = obj.swigCPtr;
	        obj.swigCMemOwn = false;
	        obj.Dispose();
	        return ptr;
	      } else {
	        return new HandleRef(null, IntPtr.Zero);
	      }
	    }

	    /// <summary>
	    /// Owned, non-zero pointers are either unreferenced or deleted with
	    /// delete_TrackRoute_WheelInteraction, depending on isReferencedClass. The flag is cleared
	    /// first so repeat calls do nothing, and non-owned wrappers release nothing.
	    /// </summary>
	    protected virtual void Dispose(bool disposing) {
	      lock (this) {
	        if (isReferencedClass()) {
	          if (swigCMemOwn) {
	            if (swigCPtr.Handle != IntPtr.Zero) {
	              swigCMemOwn = false;
	              try {
	                unreference();
	              } catch (AccessViolationException) {}
	            }
	          }
	        } else {
	          if (swigCMemOwn) {
	            if (swigCPtr.Handle != IntPtr.Zero) {
	              swigCMemOwn = false;
	              agxVehicleSWIGPINVOKE.delete_TrackRoute_WheelInteraction(swigCPtr);
	            }
	          }
	        }
	      }
	    }

	    /// <summary>
	    /// The setter passes a zero handle for null. The getter returns null for a zero pointer and
	    /// otherwise wraps it without ownership, so disposing the returned TrackWheel never frees
	    /// the wheel.
	    /// </summary>
	    public TrackWheel wheel {
	      set {
		agxVehicleSWIGPINVOKE.TrackRoute_WheelInteraction_wheel_set(swigCPtr, TrackWheel.getCPtr(value));
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	      } 
	      get {
		IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackRoute_WheelInteraction_wheel_get(swigCPtr);
		TrackWheel ret = (cPtr == IntPtr.Zero) ? null : new TrackWheel(cPtr, false);
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	      } 
	    }

	    /// <summary>
	    /// Same pattern as wheel: null maps to a zero handle on set, and the returned TrackNode
	    /// does not own the native node.
	    /// </summary>
	    public TrackNode node {
	      set {
		agxVehicleSWIGPINVOKE.TrackRoute_WheelInteraction_node_set(swigCPtr, TrackNode.getCPtr(value));
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	      } 
	      get {
		IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackRoute_WheelInteraction_node_get(swigCPtr);
		TrackNode ret = (cPtr == IntPtr.Zero) ? null : new TrackNode(cPtr, false);
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	      } 
	    }

	    /// <summary>
	    /// Allocates a fresh native interaction that this wrapper owns.
	    /// </summary>
	    public WheelInteraction() : this(agxVehicleSWIGPINVOKE.new_TrackRoute_WheelInteraction(), true) {
	      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	    }

	  }

	  /// <summary>
	  /// Wraps a native segmentation result; results returned by solve arrive with ownership true.
	  /// </summary>
	  public class SegmentationResult : agx.CSBase, global::System.IDisposable {
	    private HandleRef swigCPtr;
	    protected bool swigCMemOwn;

	    public SegmentationResult(IntPtr cPtr, bool cMemoryOwn) : base(false) {
	      swigCMemOwn = cMemoryOwn;
	      swigCPtr = new HandleRef(this, cPtr);
	    }

	    public static HandleRef getCPtr(TrackRoute.SegmentationResult obj) {
	      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	    }

	    protected void ReconfigureSwigPointer(IntPtr cPtr) {
	      swigCPtr = new HandleRef(this, cPtr);
	    }

	    ~SegmentationResult() {
	      Dispose(false);
	    }

	    public void Dispose() {
	      Dispose(true);
	      global::System.GC.SuppressFinalize(this);
	    }

	    public override int GetHashCode() {
	      return swigCPtr.Handle.GetHashCode();
	    }

	    public override bool Equals(object rhs) {
	      var tmp = rhs as TrackRoute.SegmentationResult;
	      if (tmp != null)
	        return swigCPtr.Handle.Equals(tmp.swigCPtr.Handle);
	      else
	        return base.Equals(rhs);
	    }

	    public static bool operator ==(TrackRoute.SegmentationResult o1, TrackRoute.SegmentationResult o2) {
	      if ((object) o1 == null)
	        return (object) o2 == null;
	      return o1.Equals(o2);
	    }

	    public static bool operator !=(TrackRoute.SegmentationResult o1, TrackRoute.SegmentationResult o2) {
	      return !(o1 == o2);
	    }

	    /// <summary>
	    /// Performs the same ownership hand-off as the other swigRelease methods.
	    /// </summary>
	    public static HandleRef swigRelease(TrackRoute.SegmentationResult obj) {
	      if (obj != null) {
	        if (!obj.swigCMemOwn)
		  throw new ApplicationException("Cannot release ownership as memory is not owned");
	        HandleRef ptr = obj.swigCPtr;
	        obj.swigCMemOwn = false;
	        obj.Dispose();
	        return ptr;
	      } else {
	        return new HandleRef(null, IntPtr.Zero);
	      }
	    }

	    /// <summary>
	    /// Follows the same release rules as WheelInteraction.Dispose, but deletes through
	    /// delete_TrackRoute_SegmentationResult.
	    /// </summary>
	    protected virtual void Dispose(bool disposing) {
	      lock (this) {
	        if (isReferencedClass()) {
	          if (swigCMemOwn) {
	            if (swigCPtr.Handle != IntPtr.Zero) {
	              swigCMemOwn = false;
	              try {
	                unreference();
	              } catch (AccessViolationException) {}
	            }
	          }
	        } else {
	          if (swigCMemOwn) {
	            if (swigCPtr.Handle != IntPtr.Zero) {
	              swigCMemOwn = false;
	              agxVehicleSWIGPINVOKE.delete_TrackRoute_SegmentationResult(swigCPtr);
	            }
	          }
	        }
	      }
	    }

	    /// <summary>
	    /// Creates a native result from numberOfSegments, owned by this wrapper.
	    /// </summary>
	    public SegmentationResult(ulong numberOfSegments) : this(agxVehicleSWIGPINVOKE.new_TrackRoute_SegmentationResult(numberOfSegments), true) {
	      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	    }

	    /// <summary>
	    /// The getter wraps the returned pointer with ownership true, so each read yields a
	    /// separate wrapper that owns the native value it was handed and should be disposed after
	    /// use.
	    /// </summary>
	    public SWIGTYPE_p_bralaVia__ConvexHull2D__Curve curve {
	      set {
		agxVehicleSWIGPINVOKE.TrackRoute_SegmentationResult_curve_set(swigCPtr, SWIGTYPE_p_bralaVia__ConvexHull2D__Curve.getCPtr(value));
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
		SWIGTYPE_p_bralaVia__ConvexHull2D__Curve ret = new SWIGTYPE_p_bralaVia__ConvexHull2D__Curve(agxVehicleSWIGPINVOKE.TrackRoute_SegmentationResult_curve_get(swigCPtr), true);
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
      } 
    }

	    /// <summary>
	    /// Uses the same pattern as curve: the setter passes the wrapped pointer, and the getter
	    /// returns an owning wrapper on each read.
	    /// </summary>
	    public SWIGTYPE_p_bralaVia__ConvexHull2D__Curve__SegmentationResult solution {
	      set {
		agxVehicleSWIGPINVOKE.TrackRoute_SegmentationResult_solution_set(swigCPtr, SWIGTYPE_p_bralaVia__ConvexHull2D__Curve__SegmentationResult.getCPtr(value));
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
		SWIGTYPE_p_bralaVia__ConvexHull2D__Curve__SegmentationResult ret = new SWIGTYPE_p_bralaVia__ConvexHull2D__Curve__SegmentationResult(agxVehicleSWIGPINVOKE.TrackRoute_SegmentationResult_solution_get(swigCPtr), true);
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
      } 
    }

	    /// <summary>
	    /// Nothing is cached on the managed side; each get or set crosses into native code and then
	    /// checks for a pending exception.
	    /// </summary>
	    public bool successful {
	      set {
		agxVehicleSWIGPINVOKE.TrackRoute_SegmentationResult_successful_set(swigCPtr, value);
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	      } 
	      get {
		bool ret = agxVehicleSWIGPINVOKE.TrackRoute_SegmentationResult_successful_get(swigCPtr);
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	      } 
	    }

	    /// <summary>
	    /// Read and written directly on the native result, the same as successful and tolerance.
	    /// </summary>
	    public double error {
	      set {
		agxVehicleSWIGPINVOKE.TrackRoute_SegmentationResult_error_set(swigCPtr, value);
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	      } 
	      get {
		double ret = agxVehicleSWIGPINVOKE.TrackRoute_SegmentationResult_error_get(swigCPtr);
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	      } 
	    }

	    public double tolerance {
	      set {
		agxVehicleSWIGPINVOKE.TrackRoute_SegmentationResult_tolerance_set(swigCPtr, value);
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
	      } 
	      get {
		double ret = agxVehicleSWIGPINVOKE.TrackRoute_SegmentationResult_tolerance_get(swigCPtr);
		if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	      } 
	    }

	  }

	}

}
