/*
 * Wraps a native ISystemNodeProxyRef object behind a HandleRef so managed code can create, copy,
 * compare and dispose it, and forwards each method to a matching garveRiaSWIGPINVOKE entry point.
 * Constructors create the native object and mark the wrapper as owning it, while the wrappers
 * returned by Assign, __ref__, __deref__, get and release do not own what they point to;
 * createProxy and getUuid hand back owning objects. After every native call the pending-exception
 * slot in garveRiaSWIGPINVOKE is checked and rethrown, so native errors surface as managed
 * exceptions. Disposal, explicit or from the finalizer, releases the native side once, because the
 * ownership flag is cleared first.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle for one native ISystemNodeProxyRef; equality and hashing follow the native
/// address, not the managed instance.
/// </summary>
public class ISystemNodeProxyRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object; Dispose and
  /// swigRelease clear it so the release happens only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without creating anything; cMemoryOwn decides whether
  /// Dispose later releases it.
  /// </summary>
  public ISystemNodeProxyRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISystemNodeProxyRef obj) {
    // A null wrapper maps to a zero handle, so passing null to any method here sends a null
    // pointer to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps in a new address without releasing the old object or changing the ownership flag.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address so that wrappers which compare equal also hash equally.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    ISystemNodeProxyRef that = rhs as ISystemNodeProxyRef;
    // Null or a non-wrapper argument falls back to the base class's equality.
    if (that == null)
      return base.Equals(rhs);

    // Two separate managed wrappers built on the same native address compare equal, e.g. two
    // results of get() on the same reference.
    return this.swigCPtr.Handle.Equals(that.swigCPtr.Handle);
  }

  public static bool operator==(ISystemNodeProxyRef o1, ISystemNodeProxyRef o2) {
    // Null-safe: null == null is true and null == x is false, without calling Equals on a null
    // left side.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(ISystemNodeProxyRef o1, ISystemNodeProxyRef o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(ISystemNodeProxyRef obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its native object; a borrowed wrapper throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native release, so the returned
      // handle still points at a live object for the caller to take over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ISystemNodeProxyRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from running Dispose again after an explicit call.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls, including one from the finalizer thread.
    lock(this) {
      // isReferencedClass, from the base class, chooses between dropping a reference count and
      // deleting the native object outright.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before unreference, so a second Dispose does nothing even if the
          // first one's call failed.
          swigCMemOwn = false;

          // An AccessViolationException from unreference is swallowed, so Dispose returns normally
          // in that case.
          try {
          unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // Non-referenced objects are deleted directly through the native destructor.
          garveRiaSWIGPINVOKE.delete_ISystemNodeProxyRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates an empty native reference and owns it.
  /// </summary>
  public ISystemNodeProxyRef() : this(garveRiaSWIGPINVOKE.new_ISystemNodeProxyRef__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native reference around the given proxy; a null proxy is passed as a zero pointer.
  /// </summary>
  public ISystemNodeProxyRef(ISystemNodeProxy ptr) : this(garveRiaSWIGPINVOKE.new_ISystemNodeProxyRef__SWIG_1(ISystemNodeProxy.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-constructs a native reference from rp; the new wrapper owns its own native copy.
  /// </summary>
  public ISystemNodeProxyRef(ISystemNodeProxyRef rp) : this(garveRiaSWIGPINVOKE.new_ISystemNodeProxyRef__SWIG_2(ISystemNodeProxyRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ISystemNodeProxyRef Assign(ISystemNodeProxyRef rp) {
    // The result wraps whatever address the native assignment returns with ownership off, so
    // disposing it leaves that object alone.
    ISystemNodeProxyRef ret = new ISystemNodeProxyRef(garveRiaSWIGPINVOKE.ISystemNodeProxyRef_Assign__SWIG_0(swigCPtr, ISystemNodeProxyRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISystemNodeProxyRef Assign(ISystemNodeProxy ptr) {
    ISystemNodeProxyRef ret = new ISystemNodeProxyRef(garveRiaSWIGPINVOKE.ISystemNodeProxyRef_Assign__SWIG_1(swigCPtr, ISystemNodeProxy.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ISystemNodeProxyRef rp) {
    // Ordering is decided entirely by the native side.
    bool ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_LessThan(swigCPtr, ISystemNodeProxyRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISystemNodeProxy __ref__() {
    ISystemNodeProxy ret = new ISystemNodeProxy(garveRiaSWIGPINVOKE.ISystemNodeProxyRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISystemNodeProxy __deref__() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ISystemNodeProxyRef___deref__(swigCPtr);
    // A zero pointer from the native side becomes null rather than an empty wrapper.
    ISystemNodeProxy ret = (cPtr == IntPtr.Zero) ? null : new ISystemNodeProxy(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISystemNodeProxy get() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_get(swigCPtr);
    ISystemNodeProxy ret = (cPtr == IntPtr.Zero) ? null : new ISystemNodeProxy(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    // Result comes straight from the native Not call.
    bool ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISystemNodeProxy release() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_release(swigCPtr);
    // The returned proxy is wrapped without ownership, so disposing it frees nothing on the native
    // side.
    ISystemNodeProxy ret = (cPtr == IntPtr.Zero) ? null : new ISystemNodeProxy(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ISystemNodeProxyRef rp) {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_swap(swigCPtr, ISystemNodeProxyRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SystemNodeProxyRef createProxy() {
    // Unlike the accessors above, the new proxy reference is owned by the returned wrapper and is
    // released when it is disposed.
    SystemNodeProxyRef ret = new SystemNodeProxyRef(garveRiaSWIGPINVOKE.ISystemNodeProxyRef_createProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addNotification(SystemNodeProxy proxy) {
    // Returns the native result of adding proxy; a null proxy is passed as a zero pointer.
    bool ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_addNotification(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeNotification(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_removeNotification(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildAdded(SystemNodeProxy proxy, SystemNode child) {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_onChildAdded(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildRemoved(SystemNodeProxy proxy, SystemNode child) {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_onChildRemoved(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool onAdd(SystemNodeProxy proxy, agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_onAdd(swigCPtr, SystemNodeProxy.getCPtr(proxy), agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool onRemove(SystemNodeProxy proxy, agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_onRemove(swigCPtr, SystemNodeProxy.getCPtr(proxy), agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both proxy and data are passed by native address only; nothing is copied on the managed side.
  /// </summary>
  public void synchronize(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_synchronize(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void execute(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_execute(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void complete(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_complete(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronizeGraphics(SystemNodeProxy proxy, agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_synchronizeGraphics(swigCPtr, SystemNodeProxy.getCPtr(proxy), agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanup(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference(IntPtr ptr) {
    // The raw pointer is forwarded unchanged; no null check is made here.
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    // Same native entry point that Dispose uses when it drops a referenced object.
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_getUuid(swigCPtr);
    // The exception check runs before wrapping, so no pooled Uuid is taken when the native call
    // failed.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      // A pooled Uuid object is reused and reconfigured to own the returned native pointer, so
      // disposing it releases that copy.
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    // A null uuid reaches the native side as a zero pointer.
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    // Index is returned as unsigned, as the native side reports it.
    uint ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    // The flag is stored on the native side; getEnableSerialization reads it back from there.
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    // Stored natively and read back through getEnableUuidGeneration.
    garveRiaSWIGPINVOKE.ISystemNodeProxyRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
