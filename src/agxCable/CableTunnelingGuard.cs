/*
 * Wraps a native cable tunneling guard behind a managed handle and forwards each getter and setter
 * to agxCableSWIGPINVOKE. After each native call, any error recorded in SWIGPendingException is
 * rethrown. The swigCMemOwn flag decides whether Dispose frees the native object. Guards built
 * with the hullScale constructor own their native object. Wrappers returned by
 * getCableTunnelingGuard and fromSerializable do not own theirs, so disposing those leaves the
 * native guard alive.
 */
namespace agxCable {
using System;
using System.Runtime.InteropServices;

public class CableTunnelingGuard : ralneVo.LinkedStructureComponent {
  /// <summary>
  /// Pointer typed as this class, kept next to the base class's own handle. The base receives the
  /// upcast pointer, so the two values need not be equal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is stored as swigCMemOwn by the base, and Dispose frees the native object only when
  /// it is true.
  /// </summary>
  public CableTunnelingGuard(IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.CableTunnelingGuard_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CableTunnelingGuard obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles must be replaced together. If only swigCPtr changed, base members would still act
  /// on the old native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.CableTunnelingGuard_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose only
  /// detaches the wrapper and the returned handle still points at a live object. A wrapper that
  /// does not own its memory throws, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(CableTunnelingGuard obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls. Because swigCMemOwn is cleared before
    // releasing, a second call finds it false and frees nothing.
    lock(this) {
        // Referenced classes are released with unreference instead of being deleted outright. An
        // AccessViolationException raised during that call is caught and ignored.
        if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
        unreference();
      } catch (AccessViolationException) {}
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxCableSWIGPINVOKE.delete_CableTunnelingGuard(swigCPtr);
      }
      // Base disposal runs whether or not this wrapper owned the native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Looks up the guard attached to the given cable. A zero pointer becomes null, and a found guard
  /// is wrapped without ownership.
  /// </summary>
  public static CableTunnelingGuard getCableTunnelingGuard(Cable cable) {
    IntPtr cPtr = agxCableSWIGPINVOKE.CableTunnelingGuard_getCableTunnelingGuard(Cable.getCPtr(cable));
    CableTunnelingGuard ret = (cPtr == IntPtr.Zero) ? null : new CableTunnelingGuard(cPtr, false);
    // The pending-exception check comes after wrapping, so a native error discards the new wrapper
    // and throws instead of returning it.
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native guard and passes true, so this wrapper owns it and Dispose releases it.
  /// The pending check then rethrows any error from native construction.
  /// </summary>
  public CableTunnelingGuard(double hullScale) : this(agxCableSWIGPINVOKE.new_CableTunnelingGuard(hullScale), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHullScale(double scale) {
    agxCableSWIGPINVOKE.CableTunnelingGuard_setHullScale(swigCPtr, scale);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getHullScale() {
    double ret = agxCableSWIGPINVOKE.CableTunnelingGuard_getHullScale(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Cable getCable() {
    IntPtr cPtr = agxCableSWIGPINVOKE.CableTunnelingGuard_getCable(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Reuses a Cable wrapper from the pool instead of allocating one. Passing false to
    // ReconfigurePooledObject means the cable is not freed when this wrapper is disposed. The
    // exception check runs before the pool is touched, so a failed call takes no pooled item.
    Cable ret = (cPtr == IntPtr.Zero) ? null : Cable.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public double getAngleThreshold() {
    double ret = agxCableSWIGPINVOKE.CableTunnelingGuard_getAngleThreshold(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAngleThreshold(double radians) {
    agxCableSWIGPINVOKE.CableTunnelingGuard_setAngleThreshold(swigCPtr, radians);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLeniency() {
    double ret = agxCableSWIGPINVOKE.CableTunnelingGuard_getLeniency(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLeniency(double value) {
    agxCableSWIGPINVOKE.CableTunnelingGuard_setLeniency(swigCPtr, value);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getDebounceSteps() {
    uint ret = agxCableSWIGPINVOKE.CableTunnelingGuard_getDebounceSteps(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDebounceSteps(uint value) {
    agxCableSWIGPINVOKE.CableTunnelingGuard_setDebounceSteps(swigCPtr, value);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAlwaysAdd() {
    bool ret = agxCableSWIGPINVOKE.CableTunnelingGuard_getAlwaysAdd(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAlwaysAdd(bool value) {
    agxCableSWIGPINVOKE.CableTunnelingGuard_setAlwaysAdd(swigCPtr, value);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSelfInteraction() {
    bool ret = agxCableSWIGPINVOKE.CableTunnelingGuard_getEnableSelfInteraction(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSelfInteraction(bool value) {
    agxCableSWIGPINVOKE.CableTunnelingGuard_setEnableSelfInteraction(swigCPtr, value);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both counters are read straight from native state on each call and are not cached here.
  /// </summary>
  public uint getNumAddedContacts() {
    uint ret = agxCableSWIGPINVOKE.CableTunnelingGuard_getNumAddedContacts(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumEncounteredContacts() {
    uint ret = agxCableSWIGPINVOKE.CableTunnelingGuard_getNumEncounteredContacts(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnabled(bool value) {
    agxCableSWIGPINVOKE.CableTunnelingGuard_setEnabled(swigCPtr, value);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnabled() {
    bool ret = agxCableSWIGPINVOKE.CableTunnelingGuard_getEnabled(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic Serializable into this type on the native side. A zero result, as when obj
  /// is not a guard, becomes null, and a non-null result is a non-owning wrapper.
  /// </summary>
  public static CableTunnelingGuard fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxCableSWIGPINVOKE.CableTunnelingGuard_fromSerializable(agx.Serializable.getCPtr(obj));
    CableTunnelingGuard ret = (cPtr == IntPtr.Zero) ? null : new CableTunnelingGuard(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Serializable asSerializable() {
    IntPtr cPtr = agxCableSWIGPINVOKE.CableTunnelingGuard_asSerializable(swigCPtr);
    // Returns a non-owning Serializable view of the same native object, so disposing it does not
    // free the guard.
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    IntPtr cPtr = agxCableSWIGPINVOKE.CableTunnelingGuard_getUuid(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Unlike getCable, the pooled Uuid is configured with true, so the wrapper owns its native
    // value and frees it when disposed.
    agx.Uuid ret = (cPtr == IntPtr.Zero) ? null : agx.Uuid.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, true);
    return ret;
  }

  public uint getIndex() {
    uint ret = agxCableSWIGPINVOKE.CableTunnelingGuard_getIndex(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getClassName() {
    string ret = agxCableSWIGPINVOKE.CableTunnelingGuard_getClassName(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxCableSWIGPINVOKE.CableTunnelingGuard_setEnableSerialization(swigCPtr, flag);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUuid(agx.Uuid uuid) {
    // The Uuid's native pointer is passed through; this method keeps no reference to the managed
    // uuid.
    agxCableSWIGPINVOKE.CableTunnelingGuard_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxCableSWIGPINVOKE.CableTunnelingGuard_getEnableSerialization(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
