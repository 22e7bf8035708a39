/*
 * Wraps a native handle that refers to a camera active illumination object, so managed code can
 * drive that object through the entry points in garveRiaSWIGPINVOKE. Each method passes the stored
 * handle, plus the handles of any wrapped arguments, to the matching native function. Right after
 * the call it checks SWIGPendingException.Pending and rethrows any exception the native side
 * recorded. The swigCMemOwn flag decides whether Dispose or the finalizer releases the native
 * object. Releasing happens under a lock on the instance and clears the handle to zero, so a
 * second Dispose finds nothing to do.
 */
namespace garveRia;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A wrapper built with cMemoryOwn false never releases the native object, while one built with
/// true releases it exactly once, either through unreference or through
/// delete_ICameraActiveIlluminationRef.
/// </summary>
public class ICameraActiveIlluminationRef : agx.CSBase, IDisposable {
  /// <summary>
  /// The native handle. Dispose and swigRelease reset it to a zero HandleRef, and
  /// ReconfigureSwigPointer can retarget it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for releasing the native object. Dispose clears it
  /// before releasing, and swigRelease clears it before disposing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Used by the public constructors and by methods that wrap a native return value. Assign,
  /// __ref__, get and similar methods pass false, so their results never free the target.
  /// </summary>
  public ICameraActiveIlluminationRef(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(ICameraActiveIlluminationRef obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the handle without touching swigCMemOwn or releasing the old pointer, so the caller
  /// must keep ownership consistent.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the handle value, which matches Equals: two wrappers around the same pointer give the
  /// same hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are different
  /// managed instances. Any other type falls back to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    ICameraActiveIlluminationRef o = rhs as ICameraActiveIlluminationRef;
    if (o != null) {
      return (this.swigCPtr.Handle == o.swigCPtr.Handle);
    }
    else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// Casting to object avoids recursing into this operator. Two nulls compare equal, and a null
  /// left side against a non-null right side gives false.
  /// </summary>
  public static bool operator==(ICameraActiveIlluminationRef o1, ICameraActiveIlluminationRef o2) {
    if ((object)o1 == null)
      return ((object)o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator!=(ICameraActiveIlluminationRef o1, ICameraActiveIlluminationRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Moves ownership out to the caller. The returned handle stays valid while this wrapper is
  /// disposed without freeing the native object. A null argument yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(ICameraActiveIlluminationRef obj) {
    if (obj != null)
    {
      // Only an owning wrapper can hand over ownership. A non-owning one would give the caller a
      // pointer that someone else frees.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip both unreference and delete, so
      // the native object survives for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false, but Dispose(bool) does not branch on that argument, so
  /// finalization releases the object the same way an explicit Dispose does.
  /// </summary>
  ~ICameraActiveIlluminationRef() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit Dispose avoids a second pass. That second pass
  /// would be harmless anyway, because the handle is already zero.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this instance serializes concurrent Dispose calls. Together with clearing
  /// swigCMemOwn first, this ensures only one caller releases the native object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // isReferencedClass comes from the base class. When it is true, release goes through the
      // reference count via unreference rather than a direct delete.
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException from the native unreference is swallowed, so the handle
            // below is still cleared and disposal finishes.
            unreference();
          }
          catch (global::System.AccessViolationException) {}
          // Zeroing the handle makes later Dispose calls and getCPtr see a null pointer instead of
          // a released one.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
      else {
        // Always lock when doing swigCMemOwn: that way we know exactly one thread will delete
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_ICameraActiveIlluminationRef(swigCPtr);
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }

    }
  }

  /// <summary>
  /// Creates an owning wrapper around a new native instance. If the native side recorded an
  /// exception, it is thrown after the handle is stored, and the finalizer still releases it.
  /// </summary>
  public ICameraActiveIlluminationRef() : this(garveRiaSWIGPINVOKE.new_ICameraActiveIlluminationRef__SWIG_0(), true) {
    if (global::garveRia.garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw global::garveRia.garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a new native reference to ptr. A null ptr is passed as a zero handle through getCPtr.
  /// </summary>
  public ICameraActiveIlluminationRef(ICameraActiveIllumination ptr) : this(garveRiaSWIGPINVOKE.new_ICameraActiveIlluminationRef__SWIG_1(ICameraActiveIllumination.getCPtr(ptr)), true) {
    if (global::garveRia.garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw global::garveRia.garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a second owning native reference that points at the same target as rp. Each wrapper
  /// releases its own native reference.
  /// </summary>
  public ICameraActiveIlluminationRef(ICameraActiveIlluminationRef rp) : this(garveRiaSWIGPINVOKE.new_ICameraActiveIlluminationRef__SWIG_2(ICameraActiveIlluminationRef.getCPtr(rp)), true) {
    if (global::garveRia.garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw global::garveRia.garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native assignment changes this reference's target. The returned wrapper is non-owning, so
  /// disposing it leaves the native reference intact.
  /// </summary>
  public ICameraActiveIlluminationRef Assign(ICameraActiveIlluminationRef rp) {
    ICameraActiveIlluminationRef ret = new ICameraActiveIlluminationRef(garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_Assign__SWIG_0(swigCPtr, ICameraActiveIlluminationRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ICameraActiveIlluminationRef Assign(ICameraActiveIllumination ptr) {
    ICameraActiveIlluminationRef ret = new ICameraActiveIlluminationRef(garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_Assign__SWIG_1(swigCPtr, ICameraActiveIllumination.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles to the native comparison. A null rp becomes a zero handle.
  /// </summary>
  public bool LessThan(ICameraActiveIlluminationRef rp) {
    bool ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_LessThan(swigCPtr, ICameraActiveIlluminationRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this does not check for a zero pointer, so it always returns a
  /// non-null, non-owning wrapper.
  /// </summary>
  public ICameraActiveIllumination __ref__() {
    ICameraActiveIllumination ret = new ICameraActiveIllumination(garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null here. Otherwise the result is non-owning, so disposing it
  /// does not free the target.
  /// </summary>
  public ICameraActiveIllumination __deref__() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef___deref__(swigCPtr);
    ICameraActiveIllumination ret = (cPtr == global::System.IntPtr.Zero) ? null : new ICameraActiveIllumination(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null mapping and non-owning result as __deref__, but through the native get entry point.
  /// </summary>
  public ICameraActiveIllumination get() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_get(swigCPtr);
    ICameraActiveIllumination ret = (cPtr == global::System.IntPtr.Zero) ? null : new ICameraActiveIllumination(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged. Like the other forwarders, it throws any pending native
  /// exception before returning.
  /// </summary>
  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native release returns the detached target pointer. It comes back as null if zero,
  /// otherwise as a non-owning wrapper, so the caller must arrange its lifetime separately.
  /// </summary>
  public ICameraActiveIllumination release() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_release(swigCPtr);
    ICameraActiveIllumination ret = (cPtr == global::System.IntPtr.Zero) ? null : new ICameraActiveIllumination(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on the native reference in place and leaves swigCMemOwn and swigCPtr unchanged.
  /// </summary>
  public void forceClear() {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Swaps on the native side, so both managed wrappers keep their handles while the targets they
  /// see are exchanged.
  /// </summary>
  public void swap(ICameraActiveIlluminationRef rp) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_swap(swigCPtr, ICameraActiveIlluminationRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads reach different native entry points. This one passes the value, and the
  /// parameterless one passes none.
  /// </summary>
  public void setFlashDuration(double flash) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_setFlashDuration__SWIG_0(swigCPtr, flash);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFlashDuration() {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_setFlashDuration__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getFlashDuration() {
    double ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_getFlashDuration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 getTransform() {
    agx.AffineMatrix4x4 ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_getTransform(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Assign or get, these proxy factories wrap their result with ownership true, so
  /// disposing the returned object releases it.
  /// </summary>
  public CameraActiveIlluminationRef createCameraActiveIlluminationProxy() {
    CameraActiveIlluminationRef ret = new CameraActiveIlluminationRef(garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_createCameraActiveIlluminationProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNodeProxyRef createProxy() {
    SystemNodeProxyRef ret = new SystemNodeProxyRef(garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_createProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every argument goes through its type's getCPtr, so a null argument reaches the native call as
  /// a zero handle.
  /// </summary>
  public void synchronizeParameters(Camera camera, CameraActiveIllumination illumination, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), CameraActiveIllumination.getCPtr(illumination), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean result comes straight from the native call, after the pending-exception check.
  /// </summary>
  public bool addNotification(SystemNodeProxy proxy) {
    bool ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_addNotification(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeNotification(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_removeNotification(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildAdded(SystemNodeProxy proxy, SystemNode child) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_onChildAdded(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildRemoved(SystemNodeProxy proxy, SystemNode child) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_onChildRemoved(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// instance is passed as an agx.Referenced handle. The native boolean result is returned
  /// unchanged.
  /// </summary>
  public bool onAdd(SystemNodeProxy proxy, agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_onAdd(swigCPtr, SystemNodeProxy.getCPtr(proxy), agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool onRemove(SystemNodeProxy proxy, agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_onRemove(swigCPtr, SystemNodeProxy.getCPtr(proxy), agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// synchronize, execute and result all take the proxy and the callback data handles. complete and
  /// cleanup take only the proxy.
  /// </summary>
  public void synchronize(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_synchronize(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void execute(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_execute(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void complete(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_complete(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronizeGraphics(SystemNodeProxy proxy, agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_synchronizeGraphics(swigCPtr, SystemNodeProxy.getCPtr(proxy), agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanup(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These reference and unreference overloads forward to the native reference count. Dispose calls
  /// the parameterless unreference when the base reports a referenced class.
  /// </summary>
  public void reference(global::System.IntPtr ptr) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(global::System.IntPtr ptr) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the count from the native object. Nothing is cached on the managed side.
  /// </summary>
  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this one checks for a pending exception before wrapping the result.
  /// A pooled Uuid is then taken only when the call succeeded with a non-zero pointer, and a zero
  /// pointer yields null.
  /// </summary>
  public agx.Uuid getUuid() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_getUuid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      // The pooled object is reconfigured with ownership true, so it becomes responsible for the
      // native Uuid that was returned.
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These setters and getters forward flags unchanged, and each throws any pending native
  /// exception after the call.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.ICameraActiveIlluminationRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
