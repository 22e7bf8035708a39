/*
 * Managed handles onto native water objects: each wrapper stores a native address in swigCPtr and
 * a flag saying whether it must give that object back when disposed. Every query, such as surface
 * height, density, flow velocity, geometry, identity and reference count, passes swigCPtr to a
 * matching agxModelSWIGPINVOKE call. After each call the wrapper checks SWIGPendingException and
 * rethrows any error the native side recorded. Wrappers this class returns from Assign, get,
 * __ref__ and similar calls are built with ownership false, so disposing them never releases the
 * native object; only the constructors and swigRelease change who owns it.
 */
namespace agxModel {
using System;
using System.Runtime.InteropServices;

public class WaterWrapperRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address of the wrapped object, passed as the first argument of every native call;
  /// equality and hashing also compare this address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object in Dispose; it is cleared before the
  /// release so that a second Dispose, or the finalizer, does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public WaterWrapperRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls taking an optional argument receive a
  /// null address instead of throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(WaterWrapperRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces only the address; swigCMemOwn keeps its value, so callers must set ownership
  /// themselves if it changes.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hash and equality use the native address, so two wrapper objects over the same native object
  /// hash alike and compare equal.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if(rhs is WaterWrapperRef) {
      return (swigCPtr.Handle.Equals((rhs as WaterWrapperRef).swigCPtr.Handle));
    } else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// A null left side is handled here because o1.Equals would throw on it; two nulls compare equal.
  /// </summary>
  public static bool operator ==(WaterWrapperRef o1, WaterWrapperRef o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(WaterWrapperRef o1, WaterWrapperRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose releases nothing
  /// and the returned handle still points at a live native object. A wrapper that does not own its
  /// object throws rather than give away something it does not hold.
  /// </summary>
  public static HandleRef swigRelease(WaterWrapperRef obj) {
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
  /// The finalizer passes false, but Dispose(bool) does not branch on it, so finalizer and explicit
  /// disposal release the object the same way.
  /// </summary>
  ~WaterWrapperRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two concurrent disposals from both seeing swigCMemOwn true and releasing twice.
  /// When isReferencedClass() reports true the object is handed back through unreference(),
  /// otherwise delete_WaterWrapperRef is called; an AccessViolationException from unreference is
  /// caught here, so disposal does not throw it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
			unreference();
          } catch (System.AccessViolationException){}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxModelSWIGPINVOKE.delete_WaterWrapperRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The constructors below own the object the native call creates (ownership true), so disposing
  /// them releases it.
  /// </summary>
  public WaterWrapperRef() : this(agxModelSWIGPINVOKE.new_WaterWrapperRef__SWIG_0(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterWrapperRef(WaterWrapper ptr) : this(agxModelSWIGPINVOKE.new_WaterWrapperRef__SWIG_1(WaterWrapper.getCPtr(ptr)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterWrapperRef(WaterWrapperRef rp) : this(agxModelSWIGPINVOKE.new_WaterWrapperRef__SWIG_2(WaterWrapperRef.getCPtr(rp)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper has ownership false and only views the native result; disposing it leaves
  /// this object untouched.
  /// </summary>
  public WaterWrapperRef Assign(WaterWrapperRef rp) {
    WaterWrapperRef ret = new WaterWrapperRef(agxModelSWIGPINVOKE.WaterWrapperRef_Assign__SWIG_0(swigCPtr, WaterWrapperRef.getCPtr(rp)), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WaterWrapperRef Assign(WaterWrapper ptr) {
    WaterWrapperRef ret = new WaterWrapperRef(agxModelSWIGPINVOKE.WaterWrapperRef_Assign__SWIG_1(swigCPtr, WaterWrapper.getCPtr(ptr)), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WaterWrapperRef rp) {
    bool ret = agxModelSWIGPINVOKE.WaterWrapperRef_LessThan(swigCPtr, WaterWrapperRef.getCPtr(rp));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, no zero check is made here, so a wrapper is returned even when the
  /// native address is zero.
  /// </summary>
  public WaterWrapper __ref__() {
    WaterWrapper ret = new WaterWrapper(agxModelSWIGPINVOKE.WaterWrapperRef___ref__(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native address maps to null instead of a wrapper.
  /// </summary>
  public WaterWrapper __deref__() {
    IntPtr cPtr = agxModelSWIGPINVOKE.WaterWrapperRef___deref__(swigCPtr);
    WaterWrapper ret = (cPtr == IntPtr.Zero) ? null : new WaterWrapper(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WaterWrapper get() {
    IntPtr cPtr = agxModelSWIGPINVOKE.WaterWrapperRef_get(swigCPtr);
    WaterWrapper ret = (cPtr == IntPtr.Zero) ? null : new WaterWrapper(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxModelSWIGPINVOKE.WaterWrapperRef_Not(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxModelSWIGPINVOKE.WaterWrapperRef_isValid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a non-owning wrapper, and null when the native call returns a zero address.
  /// </summary>
  public WaterWrapper release() {
    IntPtr cPtr = agxModelSWIGPINVOKE.WaterWrapperRef_release(swigCPtr);
    WaterWrapper ret = (cPtr == IntPtr.Zero) ? null : new WaterWrapper(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxModelSWIGPINVOKE.WaterWrapperRef_forceClear(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(WaterWrapperRef rp) {
    agxModelSWIGPINVOKE.WaterWrapperRef_swap(swigCPtr, WaterWrapperRef.getCPtr(rp));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both vectors go to the native side unchanged; the height returned is whatever the native water
  /// model computes for that point along upVector.
  /// </summary>
  public double findHeightFromSurface(agx.Vec3 worldPoint, agx.Vec3 upVector) {
    double ret = agxModelSWIGPINVOKE.WaterWrapperRef_findHeightFromSurface(swigCPtr, worldPoint, upVector);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDensity() {
    double ret = agxModelSWIGPINVOKE.WaterWrapperRef_getDensity(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getVelocity(agx.Vec3 worldPoint) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WaterWrapperRef_getVelocity(swigCPtr, worldPoint);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending exception is checked before a pooled Geometry is taken, so a failed call draws
  /// nothing from the pool; the pooled object is reconfigured with ownership false.
  /// </summary>
  public agxCollide.Geometry getGeometry() {
    IntPtr cPtr = agxModelSWIGPINVOKE.WaterWrapperRef_getGeometry(swigCPtr);
	if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = null;
    if ( cPtr != IntPtr.Zero ) {
		ret = agxCollide.Geometry.GetObjectPool().GetItem();
		ret.ReconfigurePooledObject(cPtr, false);
    }
	return ret;
  }

  /// <summary>
  /// Returned as a non-owning agx.Referenced wrapper, or null for a zero address.
  /// </summary>
  public agx.Referenced getWaterFlowGenerator() {
    IntPtr cPtr = agxModelSWIGPINVOKE.WaterWrapperRef_getWaterFlowGenerator(swigCPtr);
    agx.Referenced ret = (cPtr == IntPtr.Zero) ? null : new agx.Referenced(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// reference and unreference, with or without ptr, only forward; unreference() is also the call
  /// Dispose uses for referenced classes.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxModelSWIGPINVOKE.WaterWrapperRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxModelSWIGPINVOKE.WaterWrapperRef_reference__SWIG_1(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxModelSWIGPINVOKE.WaterWrapperRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    agxModelSWIGPINVOKE.WaterWrapperRef_unreference__SWIG_1(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = agxModelSWIGPINVOKE.WaterWrapperRef_getReferenceCount(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxModelSWIGPINVOKE.WaterWrapperRef_setFinished(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxModelSWIGPINVOKE.WaterWrapperRef_isFinished(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As in getGeometry the error check comes first, but here the pooled Uuid is reconfigured with
  /// ownership true, so it releases its native value when disposed.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxModelSWIGPINVOKE.WaterWrapperRef_getUuid(swigCPtr);
	if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if ( cPtr != IntPtr.Zero ) {
		ret = agx.Uuid.GetObjectPool().GetItem();
		ret.ReconfigurePooledObject(cPtr, true);
    }
	return ret;
  }

  /// <summary>
  /// A null uuid goes to the native side as a zero handle.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    agxModelSWIGPINVOKE.WaterWrapperRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = agxModelSWIGPINVOKE.WaterWrapperRef_getIndex(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxModelSWIGPINVOKE.WaterWrapperRef_setEnableSerialization(swigCPtr, flag);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxModelSWIGPINVOKE.WaterWrapperRef_getEnableSerialization(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    agxModelSWIGPINVOKE.WaterWrapperRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxModelSWIGPINVOKE.WaterWrapperRef_getEnableUuidGeneration(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
