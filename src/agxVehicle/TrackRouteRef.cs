/*
 * Wraps a native TrackRoute reference handle so managed code can query, solve and initialize a
 * track route. Each public method passes swigCPtr to a matching agxVehicleSWIGPINVOKE entry point,
 * then rethrows any exception the native side left pending. The swigCMemOwn flag decides whether
 * disposal releases the native object: referenced classes go through unreference(), and others go
 * through delete_TrackRouteRef. Returned wrappers differ in ownership: solve results are owned by
 * their wrapper, while the wrappers from Assign, __ref__, initialize and getWheelInteractions are
 * not.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

public class TrackRouteRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper reachable while a native
  /// call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must release the native object; swigRelease and Dispose clear
  /// it first, so the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only when this wrapper should release
  /// it.
  /// </summary>
  public TrackRouteRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackRouteRef obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the native pointer without touching swigCMemOwn, so the new pointer inherits the old
  /// ownership flag.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address so it agrees with Equals: two wrappers around the same native
    // object hash alike.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    // Arguments that are not TrackRouteRef, null included, fall back to base.Equals; otherwise
    // equality means the same native address.
    if (!(rhs is TrackRouteRef other)) return base.Equals(rhs);
    return this.swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator ==(TrackRouteRef o1, TrackRouteRef o2) {
    // The null check on the left side is needed because o1.Equals would throw on null; two nulls
    // compare equal.
    return (o1 is null) ? (o2 is null) : o1.Equals(o2);
  }

  public static bool operator !=(TrackRouteRef o1, TrackRouteRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose frees
  /// nothing and the returned handle stays valid. Releasing a non-owning wrapper throws, and null
  /// yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(TrackRouteRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~TrackRouteRef() {
    // Finalizer path; an owned native object is still released if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been handled, so the finalizer would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose with the finalizer or another Dispose call. Because the flag is
    // cleared before the release call, a second pass skips the release.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An access violation raised by the native release is swallowed, so disposal and
            // finalization do not throw for it.
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // For non-referenced classes the native object is deleted outright instead of
          // unreferenced.
          agxVehicleSWIGPINVOKE.delete_TrackRouteRef(swigCPtr);
        }
      }
    }
  }
  /// <summary>
  /// Creates a new native object and owns it, so Dispose or the finalizer releases it.
  /// </summary>
  public TrackRouteRef() : this(agxVehicleSWIGPINVOKE.new_TrackRouteRef(), true) {
    // Native errors are recorded as a pending exception rather than thrown across the boundary;
    // each call in this class checks for one and rethrows it right after the native call returns.
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TrackRouteRef Assign(TrackRouteRef rp) {
    // The returned wrapper does not own its pointer, so disposing it leaves the native object
    // alone; a null rp passes a zero handle.
    TrackRouteRef ret = new TrackRouteRef(agxVehicleSWIGPINVOKE.TrackRouteRef_Assign__SWIG_0(swigCPtr, TrackRouteRef.getCPtr(rp)), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackRouteRef Assign(TrackRoute ptr) {
    // Takes a TrackRoute object instead of another reference; the result is non-owning here too.
    TrackRouteRef ret = new TrackRouteRef(agxVehicleSWIGPINVOKE.TrackRouteRef_Assign__SWIG_1(swigCPtr, TrackRoute.getCPtr(ptr)), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(TrackRouteRef rp) {
    // The ordering is decided in native code; a null rp passes a zero handle.
    bool ret = agxVehicleSWIGPINVOKE.TrackRouteRef_LessThan(swigCPtr, TrackRouteRef.getCPtr(rp));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackRoute __ref__() {
    // Always wraps the returned pointer, even a zero one, whereas __deref__ below maps zero to
    // null.
    TrackRoute ret = new TrackRoute(agxVehicleSWIGPINVOKE.TrackRouteRef___ref__(swigCPtr), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackRoute __deref__() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackRouteRef___deref__(swigCPtr);
    // A zero pointer becomes null rather than a wrapper around a null handle.
    TrackRoute ret = (cPtr == IntPtr.Zero) ? null : new TrackRoute(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxVehicleSWIGPINVOKE.TrackRouteRef_Not(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxVehicleSWIGPINVOKE.TrackRouteRef_isValid(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxVehicleSWIGPINVOKE.TrackRouteRef_forceClear(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getNumberOfNodes() {
    ulong ret = agxVehicleSWIGPINVOKE.TrackRouteRef_getNumberOfNodes(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getNodeWidth() {
    double ret = agxVehicleSWIGPINVOKE.TrackRouteRef_getNodeWidth(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getNodeThickness() {
    double ret = agxVehicleSWIGPINVOKE.TrackRouteRef_getNodeThickness(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getNodeLength() {
    double ret = agxVehicleSWIGPINVOKE.TrackRouteRef_getNodeLength(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInitialTensionDistancePerNode() {
    double ret = agxVehicleSWIGPINVOKE.TrackRouteRef_getInitialTensionDistancePerNode(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t getWheelInteractions() {
    // The vector comes back as an opaque, non-owning wrapper, so disposing it does not free the
    // native vector.
    SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t ret = new SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t(agxVehicleSWIGPINVOKE.TrackRouteRef_getWheelInteractions(swigCPtr), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackRoute.SegmentationResult solve(Track track, ulong numNodes, double nodeThickness, double perSegmentTolerance, double curveSegmentationTolerance) {
    // The result wrapper is created with ownership true, unlike the other returned wrappers in
    // this class, so it releases the native result itself.
    TrackRoute.SegmentationResult ret = new TrackRoute.SegmentationResult(agxVehicleSWIGPINVOKE.TrackRouteRef_solve__SWIG_0(swigCPtr, Track.getCPtr(track), numNodes, nodeThickness, perSegmentTolerance, curveSegmentationTolerance), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackRoute.SegmentationResult solve(Track track, ulong numNodes, double nodeThickness, double perSegmentTolerance) {
    // Shorter overloads call separate native entry points that omit the trailing tolerance
    // arguments.
    TrackRoute.SegmentationResult ret = new TrackRoute.SegmentationResult(agxVehicleSWIGPINVOKE.TrackRouteRef_solve__SWIG_1(swigCPtr, Track.getCPtr(track), numNodes, nodeThickness, perSegmentTolerance), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackRoute.SegmentationResult solve(Track track, ulong numNodes, double nodeThickness) {
    TrackRoute.SegmentationResult ret = new TrackRoute.SegmentationResult(agxVehicleSWIGPINVOKE.TrackRouteRef_solve__SWIG_2(swigCPtr, Track.getCPtr(track), numNodes, nodeThickness), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ralneVo.LinkedSegmentRefContainer initialize(Track track, InitialTrackTension initialTension) {
    // The returned container wrapper does not own its native storage.
    ralneVo.LinkedSegmentRefContainer ret = new ralneVo.LinkedSegmentRefContainer(agxVehicleSWIGPINVOKE.TrackRouteRef_initialize(swigCPtr, Track.getCPtr(track), InitialTrackTension.getCPtr(initialTension)), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void postInitialize() {
    agxVehicleSWIGPINVOKE.TrackRouteRef_postInitialize(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference(IntPtr ptr) {
    agxVehicleSWIGPINVOKE.TrackRouteRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxVehicleSWIGPINVOKE.TrackRouteRef_reference__SWIG_1(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxVehicleSWIGPINVOKE.TrackRouteRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    // Dispose calls this overload for referenced classes, after swigCMemOwn has already been
    // cleared.
    agxVehicleSWIGPINVOKE.TrackRouteRef_unreference__SWIG_1(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = agxVehicleSWIGPINVOKE.TrackRouteRef_getReferenceCount(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxVehicleSWIGPINVOKE.TrackRouteRef_setFinished(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxVehicleSWIGPINVOKE.TrackRouteRef_isFinished(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackRouteRef_getUuid(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer returns null. Otherwise a pooled Uuid wrapper is reused and reconfigured to
    // own the returned pointer.
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
        ret = agx.Uuid.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    // A null uuid passes a zero handle to the native setter.
    agxVehicleSWIGPINVOKE.TrackRouteRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = agxVehicleSWIGPINVOKE.TrackRouteRef_getIndex(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxVehicleSWIGPINVOKE.TrackRouteRef_setEnableSerialization(swigCPtr, flag);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxVehicleSWIGPINVOKE.TrackRouteRef_getEnableSerialization(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    agxVehicleSWIGPINVOKE.TrackRouteRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxVehicleSWIGPINVOKE.TrackRouteRef_getEnableUuidGeneration(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
