/*
 * Wraps a native reference-holder for a track wheel in a managed object and forwards each wrapped
 * operation through agxVehicleSWIGPINVOKE, passing the stored native address as the first
 * argument. The swigCMemOwn flag decides whether disposal releases the native object, either by
 * unreference() or by delete_TrackWheelRef. Results come back in three forms: non-owning wrappers
 * made with new, objects taken from a type's object pool and reconfigured, or owned vectors and
 * tangent data that free their own native memory. After each native call a pending native error is
 * rethrown as a managed exception. Disposal zeroes the stored handle, so any call made after it
 * sends a null pointer to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

/// <summary>
/// Implements IDisposable so callers can release the native side at a known point; the finalizer
/// covers wrappers that are never disposed.
/// </summary>
public class TrackWheelRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper in a HandleRef, which keeps the wrapper from being
  /// collected while a P/Invoke call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native object; it is cleared before any release so
  /// that the release runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Both inputs are stored without checks: a zero cPtr is accepted, and cMemoryOwn alone decides
  /// whether Dispose later frees the object. The accessors below pass false here to get views that
  /// never free what they wrap.
  /// </summary>
  public TrackWheelRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackWheelRef obj) {
    // A null wrapper maps to a zero handle, so passing null to any overload that unwraps through
    // getCPtr sends a null pointer to native code instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the address but leaves swigCMemOwn untouched, so the caller must make sure the
  /// ownership flag still fits the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address to match Equals, so wrappers over the same native object hash
    // alike. After Dispose the handle is zero, so all disposed wrappers share one hash.
    return swigCPtr.Handle.GetHashCode();

  }

  public override bool Equals(object rhs) {
    // Equality goes by native address, not wrapper identity, so two separate wrappers over one
    // object compare equal. Any other type, and null, falls through to base.Equals.
    TrackWheelRef rh = rhs as TrackWheelRef;
    if (rh != null)
      return swigCPtr.Handle == rh.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator ==(TrackWheelRef o1, TrackWheelRef o2) {
    // A null left side equals only another null; otherwise Equals decides, which keeps ==
    // consistent with the address comparison.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(TrackWheelRef o1, TrackWheelRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers the native object to a new owner by returning its handle and leaving this wrapper
  /// empty.
  /// </summary>
  public static HandleRef swigRelease(TrackWheelRef obj) {
    if (obj != null) {
      // A non-owning wrapper has nothing to hand over, so it throws instead of returning a handle.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field. Ownership is cleared first, so
      // Dispose neither deletes nor unreferences the object being handed over.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input yields a zero handle, mirroring getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, because Dispose() suppresses finalization.
  /// </summary>
  ~TrackWheelRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose(true) has run, the finalizer has nothing left to release, so it is switched
    // off.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper so that two concurrent calls cannot both pass the ownership check
    // below.
    lock(this) {
      // If isReferencedClass() is true, the object gets one unreference() call; otherwise it is
      // destroyed with delete_TrackWheelRef.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the native call, so a repeated Dispose finds nothing to
          // release even if that call fails.
          swigCMemOwn = false;
          try {
            // An AccessViolationException from unreference is caught and dropped, so disposal
            // still reaches the line that zeroes the handle.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // Runs only for an owned, non-zero handle; non-owning wrappers skip deletion and are
          // just emptied below.
          agxVehicleSWIGPINVOKE.delete_TrackWheelRef(swigCPtr);
        }
      }
      // Zeroing happens on every path, owned or not. Later calls through this wrapper therefore
      // pass a null pointer, and Equals and GetHashCode see address zero.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }
  /// <summary>
  /// Creates a new native reference object and takes ownership of it, so Dispose or the finalizer
  /// releases it.
  /// </summary>
  public TrackWheelRef() : this(agxVehicleSWIGPINVOKE.new_TrackWheelRef__SWIG_0(), true) {
    // Native failures are stored as a pending exception rather than thrown across the native
    // boundary; this check rethrows that exception in managed code. Every method below repeats it
    // after its native call.
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native reference from the given TrackWheel; a null ptr reaches native code
  /// as a zero handle through getCPtr.
  /// </summary>
  public TrackWheelRef(TrackWheel ptr) : this(agxVehicleSWIGPINVOKE.new_TrackWheelRef__SWIG_1(TrackWheel.getCPtr(ptr)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native reference from another reference; a null rp is passed as a zero
  /// handle.
  /// </summary>
  public TrackWheelRef(TrackWheelRef rp) : this(agxVehicleSWIGPINVOKE.new_TrackWheelRef__SWIG_2(TrackWheelRef.getCPtr(rp)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TrackWheelRef Assign(TrackWheelRef rp) {
    // The result wraps whatever pointer native code returns, with ownership false. It is a
    // separate wrapper, not this instance, and disposing it frees nothing; Equals still reports it
    // equal to this one when the addresses match.
    TrackWheelRef ret = new TrackWheelRef(agxVehicleSWIGPINVOKE.TrackWheelRef_Assign__SWIG_0(swigCPtr, TrackWheelRef.getCPtr(rp)), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackWheelRef Assign(TrackWheel ptr) {
    // Same non-owning result as the other Assign overload; a null ptr is passed as a zero handle.
    TrackWheelRef ret = new TrackWheelRef(agxVehicleSWIGPINVOKE.TrackWheelRef_Assign__SWIG_1(swigCPtr, TrackWheel.getCPtr(ptr)), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(TrackWheelRef rp) {
    // The comparison result comes straight from native code; a null rp is passed as a zero handle.
    bool ret = agxVehicleSWIGPINVOKE.TrackWheelRef_LessThan(swigCPtr, TrackWheelRef.getCPtr(rp));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackWheel __ref__() {
    // Always returns a wrapper, even around a zero address, whereas __deref__ and get map zero to
    // null.
    TrackWheel ret = new TrackWheel(agxVehicleSWIGPINVOKE.TrackWheelRef___ref__(swigCPtr), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackWheel __deref__() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef___deref__(swigCPtr);
    // A zero address becomes null, so callers must check for null before use; a non-null result
    // never frees the native object.
    TrackWheel ret = (cPtr == IntPtr.Zero) ? null : new TrackWheel(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackWheel get() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_get(swigCPtr);
    // Same null mapping and non-owning result as __deref__.
    TrackWheel ret = (cPtr == IntPtr.Zero) ? null : new TrackWheel(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    // Not and isValid both forward the stored pointer unchanged; after Dispose that pointer is
    // zero.
    bool ret = agxVehicleSWIGPINVOKE.TrackWheelRef_Not(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxVehicleSWIGPINVOKE.TrackWheelRef_isValid(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackWheel release() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_release(swigCPtr);
    // The returned TrackWheel is built with ownership false, so disposing it frees nothing; a zero
    // address comes back as null.
    TrackWheel ret = (cPtr == IntPtr.Zero) ? null : new TrackWheel(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxVehicleSWIGPINVOKE.TrackWheelRef_forceClear(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(TrackWheelRef rp) {
    // Passes both handles to native code; a null rp goes as a zero handle.
    agxVehicleSWIGPINVOKE.TrackWheelRef_swap(swigCPtr, TrackWheelRef.getCPtr(rp));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3Vector getControlPoints(double circleSegmentLength, double surfaceOffset) {
    // The returned vector is owned (true), so disposing or finalizing it releases the native
    // vector independently of this wrapper.
    agx.Vec3Vector ret = new agx.Vec3Vector(agxVehicleSWIGPINVOKE.TrackWheelRef_getControlPoints__SWIG_0(swigCPtr, circleSegmentLength, surfaceOffset), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3Vector getControlPoints(agx.Vec3 referencePoint, double circleSegmentLength) {
    // Same owned-vector result as the first overload; the Vec3 is passed directly, not through
    // getCPtr.
    agx.Vec3Vector ret = new agx.Vec3Vector(agxVehicleSWIGPINVOKE.TrackWheelRef_getControlPoints__SWIG_1(swigCPtr, referencePoint, circleSegmentLength), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3Vector getControlPoints(SWIGTYPE_p_WheelTangentData incidentTangent, SWIGTYPE_p_WheelTangentData exitTangent, double circleSegmentLength) {
    // Both tangents are unwrapped with getCPtr, so a null tangent is passed as zero. The vector
    // result is owned.
    agx.Vec3Vector ret = new agx.Vec3Vector(agxVehicleSWIGPINVOKE.TrackWheelRef_getControlPoints__SWIG_2(swigCPtr, SWIGTYPE_p_WheelTangentData.getCPtr(incidentTangent), SWIGTYPE_p_WheelTangentData.getCPtr(exitTangent), circleSegmentLength), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasControlPoint(agx.Vec3 point, double epsilon) {
    // This overload passes an explicit epsilon; the one-argument form below sends no tolerance at
    // all.
    bool ret = agxVehicleSWIGPINVOKE.TrackWheelRef_hasControlPoint__SWIG_0(swigCPtr, point, epsilon);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasControlPoint(agx.Vec3 point) {
    bool ret = agxVehicleSWIGPINVOKE.TrackWheelRef_hasControlPoint__SWIG_1(swigCPtr, point);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getTrackExtremePoint(TrackWheel prevWheel, TrackWheel nextWheel) {
    // Both neighbours go through getCPtr, so either may be null and reaches native code as zero.
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getTrackExtremePoint(swigCPtr, TrackWheel.getCPtr(prevWheel), TrackWheel.getCPtr(nextWheel));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getExtremePoint(SWIGTYPE_p_WheelTangentData incidentTangent, SWIGTYPE_p_WheelTangentData exitTangent) {
    // Tangent arguments are unwrapped as in getControlPoints; the Vec3 result needs no null or
    // ownership handling.
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getExtremePoint(swigCPtr, SWIGTYPE_p_WheelTangentData.getCPtr(incidentTangent), SWIGTYPE_p_WheelTangentData.getCPtr(exitTangent));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackWheel.Model getModel() {
    // C# enum casts don't check ranges, so any int the native side returns is passed on as a
    // TrackWheel.Model value.
    TrackWheel.Model ret = (TrackWheel.Model)agxVehicleSWIGPINVOKE.TrackWheelRef_getModel(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableProperty(TrackWheel.Property property, bool enable) {
    // The enum travels as its int value. getEnableProperty uses the same cast, so a property set
    // here reads back under the same member.
    agxVehicleSWIGPINVOKE.TrackWheelRef_setEnableProperty(swigCPtr, (int)property, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableProperty(TrackWheel.Property property) {
    bool ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getEnableProperty(swigCPtr, (int)property);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.MergedBody getMergedBody() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_getMergedBody(swigCPtr);
    // Non-owning wrapper; a zero address becomes null.
    agx.MergedBody ret = (cPtr == IntPtr.Zero) ? null : new agx.MergedBody(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.MergedBody getOrCreateMergedBody() {
    // Same null mapping and non-owning result as getMergedBody.
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_getOrCreateMergedBody(swigCPtr);
    agx.MergedBody ret = (cPtr == IntPtr.Zero) ? null : new agx.MergedBody(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.UIntVector findMergedNodesIndices() {
    // Owned vector, freed by its own wrapper like the getControlPoints results.
    agx.UIntVector ret = new agx.UIntVector(agxVehicleSWIGPINVOKE.TrackWheelRef_findMergedNodesIndices(swigCPtr), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Track getTrack() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_getTrack(swigCPtr);
    // The pending check runs before any wrapper is made, so a failed call takes nothing from the
    // pool.
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    Track ret = null;
    if (cPtr != IntPtr.Zero) {
        // A non-zero address is loaded into a pooled Track with ownership false instead of a new
        // wrapper.
        ret = Track.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public void onAdd(SWIGTYPE_p_Track track) {
    // Takes the opaque SWIGTYPE_p_Track type rather than Track; onRemove below uses the same type.
    agxVehicleSWIGPINVOKE.TrackWheelRef_onAdd(swigCPtr, SWIGTYPE_p_Track.getCPtr(track));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onRemove(SWIGTYPE_p_Track track) {
    agxVehicleSWIGPINVOKE.TrackWheelRef_onRemove(swigCPtr, SWIGTYPE_p_Track.getCPtr(track));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Hinge findHinge() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_findHinge__SWIG_0(swigCPtr);
    // Same order as getTrack: check for an error, then take a pooled non-owning Hinge only for a
    // non-zero address.
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Hinge ret = null;
    if (cPtr != IntPtr.Zero) {
        ret = agx.Hinge.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public agx.Hinge findHinge(ralneVo.Simulation simulation) {
    // Same as the parameterless overload, but also passes the ralneVo.Simulation handle; a null
    // simulation goes as zero.
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_findHinge__SWIG_1(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Hinge ret = null;
    if (cPtr != IntPtr.Zero) {
        ret = agx.Hinge.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public TrackWheel fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_fromSerializable(swigCPtr, agx.Serializable.getCPtr(obj));
    // Here the wrapper is built before the pending check; a zero address still becomes null and
    // the result is non-owning.
    TrackWheel ret = (cPtr == IntPtr.Zero) ? null : new TrackWheel(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Serializable asSerializable() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_asSerializable(swigCPtr);
    // Non-owning Serializable view; a zero address becomes null.
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_getUuid(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
        ret = agx.Uuid.GetObjectPool().GetItem();
        // Unlike the other pooled results, the Uuid is reconfigured with ownership true, so the
        // pooled object is marked as owning the native Uuid it holds.
        ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public uint getIndex() {
    uint ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getIndex(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getClassName() {
    // The string is converted by the P/Invoke signature; no ownership flag is involved.
    string ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getClassName(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxVehicleSWIGPINVOKE.TrackWheelRef_setEnableSerialization(swigCPtr, flag);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUuid(agx.Uuid uuid) {
    // The Uuid is unwrapped with getCPtr, so null goes as a zero handle.
    agxVehicleSWIGPINVOKE.TrackWheelRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getEnableSerialization(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getRadius() {
    double ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getRadius(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.RigidBody getRigidBody() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_getRigidBody(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
        ret = agx.RigidBody.GetObjectPool().GetItem();
        // Pooled and non-owning, as in getTrack; a zero address returns null.
        ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public agx.Frame getLocalFrame() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_getLocalFrame(swigCPtr);
    // Built with new rather than from a pool; a zero address becomes null and the Frame never
    // frees its native object.
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 getTransform() {
    // Returned directly from the P/Invoke call with no pointer check or ownership flag, unlike the
    // class-typed results.
    agx.AffineMatrix4x4 ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getTransform(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getCenterPosition() {
    // Vector results like this and the two axis getters below come back directly, with no null
    // mapping.
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getCenterPosition(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getRotationAxis() {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getRotationAxis(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getUpAxis() {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getUpAxis(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Hinge attachHinge(string name, agx.RigidBody other, double wheelCenterOffset) {
    // The name is encoded to UTF-8 bytes before the call, and other goes through getCPtr, so null
    // becomes zero. A non-zero result is a pooled, non-owning Hinge.
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_attachHinge(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), agx.RigidBody.getCPtr(other), wheelCenterOffset);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Hinge ret = null;
    if (cPtr != IntPtr.Zero) {
        ret = agx.Hinge.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public agx.Constraint getConstraint() {
    // Pooled, non-owning Constraint taken only after the pending check; a zero address returns
    // null.
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_getConstraint__SWIG_0(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if (cPtr != IntPtr.Zero) {
        ret = agx.Constraint.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public agx.Constraint getConstraint(string name) {
    // Same as the other overload, but with the name encoded to UTF-8 bytes first.
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackWheelRef_getConstraint__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if (cPtr != IntPtr.Zero) {
        ret = agx.Constraint.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public SWIGTYPE_p_WheelTangentData tangentTo(Wheel other, double offsetFromSurface, double wrapSign) {
    // Each tangentTo overload returns a newly owned tangent data wrapper; the shorter overloads
    // leave out trailing arguments instead of passing default values from C#.
    SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.TrackWheelRef_tangentTo__SWIG_0(swigCPtr, Wheel.getCPtr(other), offsetFromSurface, wrapSign), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_WheelTangentData tangentTo(Wheel other, double offsetFromSurface) {
    // Drops wrapSign; other is still unwrapped through getCPtr, so a null Wheel goes as zero.
    SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.TrackWheelRef_tangentTo__SWIG_1(swigCPtr, Wheel.getCPtr(other), offsetFromSurface), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_WheelTangentData tangentTo(Wheel other) {
    SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.TrackWheelRef_tangentTo__SWIG_2(swigCPtr, Wheel.getCPtr(other)), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_WheelTangentData tangentTo(agx.Vec3 point, double offsetFromSurface, double wrapSign) {
    // Point-based variant: the Vec3 is passed directly and the result is owned, as with the Wheel
    // overloads.
    SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.TrackWheelRef_tangentTo__SWIG_3(swigCPtr, point, offsetFromSurface, wrapSign), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_WheelTangentData tangentTo(agx.Vec3 point, double offsetFromSurface) {
    SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.TrackWheelRef_tangentTo__SWIG_4(swigCPtr, point, offsetFromSurface), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_WheelTangentData tangentTo(agx.Vec3 point) {
    SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.TrackWheelRef_tangentTo__SWIG_5(swigCPtr, point), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_WheelTangentData tangentFrom(agx.Vec3 point, double offsetFromSurface, double wrapSign) {
    // tangentFrom mirrors the point-based tangentTo overloads: same argument patterns and an owned
    // result.
    SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.TrackWheelRef_tangentFrom__SWIG_0(swigCPtr, point, offsetFromSurface, wrapSign), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_WheelTangentData tangentFrom(agx.Vec3 point, double offsetFromSurface) {
    SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.TrackWheelRef_tangentFrom__SWIG_1(swigCPtr, point, offsetFromSurface), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_WheelTangentData tangentFrom(agx.Vec3 point) {
    SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.TrackWheelRef_tangentFrom__SWIG_2(swigCPtr, point), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 findRelativeTransform(agx.RigidBody wheelBody, agx.Hinge hinge, double sign) {
    // Body and hinge go through getCPtr, so either may be null; the matrix is returned directly.
    agx.AffineMatrix4x4 ret = agxVehicleSWIGPINVOKE.TrackWheelRef_findRelativeTransform__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(wheelBody), agx.Hinge.getCPtr(hinge), sign);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 findRelativeTransform(agx.RigidBody wheelBody, agx.Hinge hinge) {
    agx.AffineMatrix4x4 ret = agxVehicleSWIGPINVOKE.TrackWheelRef_findRelativeTransform__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(wheelBody), agx.Hinge.getCPtr(hinge));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 findRelativeTransform(agx.RigidBody wheelBody, agx.Vec3 rotationAxis) {
    // Takes an explicit rotation axis instead of a hinge; wheelBody is still unwrapped through
    // getCPtr.
    agx.AffineMatrix4x4 ret = agxVehicleSWIGPINVOKE.TrackWheelRef_findRelativeTransform__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(wheelBody), rotationAxis);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reference(IntPtr ptr) {
    // The raw IntPtr is passed unchanged, not unwrapped through getCPtr.
    agxVehicleSWIGPINVOKE.TrackWheelRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxVehicleSWIGPINVOKE.TrackWheelRef_reference__SWIG_1(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxVehicleSWIGPINVOKE.TrackWheelRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    // Dispose calls this overload on the isReferencedClass path, so a direct call adds to the one
    // Dispose makes while this wrapper still owns its object.
    agxVehicleSWIGPINVOKE.TrackWheelRef_unreference__SWIG_1(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    // The count comes straight from native code; after Dispose the call gets a zero handle.
    int ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getReferenceCount(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    // setFinished and isFinished both forward the stored pointer with no managed-side state.
    agxVehicleSWIGPINVOKE.TrackWheelRef_setFinished(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxVehicleSWIGPINVOKE.TrackWheelRef_isFinished(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    // The flag is forwarded as is; getEnableUuidGeneration reads the value back from native code,
    // not from a cached field.
    agxVehicleSWIGPINVOKE.TrackWheelRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxVehicleSWIGPINVOKE.TrackWheelRef_getEnableUuidGeneration(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
