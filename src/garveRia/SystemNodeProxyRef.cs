/*
 * Wraps a native reference handle that points at a SystemNodeProxy, storing the native address in
 * a HandleRef together with a flag that records whether this wrapper owns it. Most methods pass
 * swigCPtr to a matching garveRiaSWIGPINVOKE entry point and then check SWIGPendingException,
 * rethrowing any exception the native side queued. That check has to follow each native call
 * directly. Native objects that come back are wrapped with ownership false, and a zero address
 * usually becomes null. Disposal releases the native object only while the flag is set, either
 * through unreference() or through delete_SystemNodeProxyRef.
 */
namespace garveRia {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base is constructed with false, and this class then keeps its own ownership flag and
/// pointer. The flag alone decides whether Dispose releases the native object.
/// </summary>
public class SystemNodeProxyRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Pass cMemoryOwn true only when this wrapper must release the native object on Dispose.
  /// Borrowed pointers, such as the one Assign returns, are wrapped with false so the native object
  /// is not freed twice.
  /// </summary>
  public SystemNodeProxyRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so passing null into any native call
  /// here sends a null pointer rather than throwing in C#.
  /// </summary>
  public static HandleRef getCPtr(SystemNodeProxyRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a platform call that uses the address
  /// is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose and swigRelease clear this before giving up the pointer, so a later Dispose does
  /// nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only the address is replaced; swigCMemOwn keeps its current value, so the caller must make
  /// sure ownership still matches the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash comes from the native address, which matches Equals: two wrappers over the same
  /// native object produce equal hashes.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two SystemNodeProxyRef wrappers are equal when they hold the same native address, even if they
  /// are distinct C# objects. Any other argument, including null, is passed to the base class.
  /// </summary>
  public override bool Equals(object rhs) {
        SystemNodeProxyRef b = rhs as SystemNodeProxyRef;
        if (b != null) 
          return swigCPtr.Handle == b.swigCPtr.Handle;
        return base.Equals(rhs);
  }

  /// <summary>
  /// ReferenceEquals is used so that testing for null does not call this operator again. null ==
  /// null is true. A non-null left side goes through Equals, where a null right side fails the
  /// cast.
  /// </summary>
  public static bool operator== (SystemNodeProxyRef o1, SystemNodeProxyRef o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!= (SystemNodeProxyRef o1, SystemNodeProxyRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller and throws if this wrapper does not own it. The flag is
  /// cleared before Dispose so Dispose neither deletes nor unreferences the object, and the
  /// returned HandleRef still carries the address. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SystemNodeProxyRef obj) {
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
  /// The finalizer runs the same release path as an explicit Dispose. Dispose(bool) does not read
  /// its argument.
  /// </summary>
  ~SystemNodeProxyRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native side has been released explicitly, the finalizer has nothing left to do, so
    // it is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes explicit disposal against the finalizer. Clearing swigCMemOwn before
  /// releasing means a second call finds the flag false and returns without touching the pointer. A
  /// zero handle is never released.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
                // This is the no-argument overload below, which calls the native unreference entry
                // point instead of deleting the object.
                unreference();
            } catch (System.AccessViolationException) {}
          }
      }
      else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_SystemNodeProxyRef(swigCPtr);
          }
      }
    }
  }

  /// <summary>
  /// Creates a fresh native ref and owns it, so disposing this wrapper releases it.
  /// </summary>
  public SystemNodeProxyRef() : this(garveRiaSWIGPINVOKE.new_SystemNodeProxyRef__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native ref pointing at the given proxy. The ownership flag of the SystemNodeProxy
  /// wrapper passed in is not changed here.
  /// </summary>
  public SystemNodeProxyRef(SystemNodeProxy ptr) : this(garveRiaSWIGPINVOKE.new_SystemNodeProxyRef__SWIG_1(SystemNodeProxy.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction happens on the native side from rp's pointer. A null rp sends a zero pointer
  /// through getCPtr.
  /// </summary>
  public SystemNodeProxyRef(SystemNodeProxyRef rp) : this(garveRiaSWIGPINVOKE.new_SystemNodeProxyRef__SWIG_2(getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SystemNodeProxyRef Assign(SystemNodeProxyRef rp) {
    // The result wraps the address the native assignment returns, with ownership false, so
    // disposing it does not free that object. This wrapper stays responsible for its own pointer.
    SystemNodeProxyRef ret = new SystemNodeProxyRef(garveRiaSWIGPINVOKE.SystemNodeProxyRef_Assign__SWIG_0(swigCPtr, SystemNodeProxyRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNodeProxyRef Assign(SystemNodeProxy ptr) {
    SystemNodeProxyRef ret = new SystemNodeProxyRef(garveRiaSWIGPINVOKE.SystemNodeProxyRef_Assign__SWIG_1(swigCPtr, SystemNodeProxy.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SystemNodeProxyRef rp) {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_LessThan(swigCPtr, SystemNodeProxyRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this always builds a wrapper, even when the native side returns a
  /// zero address.
  /// </summary>
  public SystemNodeProxy __ref__() {
    SystemNodeProxy ret = new SystemNodeProxy(garveRiaSWIGPINVOKE.SystemNodeProxyRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNodeProxy __deref__() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.SystemNodeProxyRef___deref__(swigCPtr);
    // A zero address becomes null, so callers test for null rather than holding a wrapper with no
    // object behind it.
    SystemNodeProxy ret = (cPtr == IntPtr.Zero) ? null : new SystemNodeProxy(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNodeProxy get() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.SystemNodeProxyRef_get(swigCPtr);
    SystemNodeProxy ret = (cPtr == IntPtr.Zero) ? null : new SystemNodeProxy(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned SystemNodeProxy wrapper does not own its pointer, so disposing it releases
  /// nothing on the native side.
  /// </summary>
  public SystemNodeProxy release() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.SystemNodeProxyRef_release(swigCPtr);
    SystemNodeProxy ret = (cPtr == IntPtr.Zero) ? null : new SystemNodeProxy(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native side is involved. The C# ownership flags of this wrapper and rp are left as
  /// they were.
  /// </summary>
  public void swap(SystemNodeProxyRef rp) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_swap(swigCPtr, SystemNodeProxyRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ISystemNodeProxy getImplementation() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.SystemNodeProxyRef_getImplementation__SWIG_0(swigCPtr);
    // Returns a non-owning ISystemNodeProxy wrapper, or null for a zero address.
    ISystemNodeProxy ret = (cPtr == IntPtr.Zero) ? null : new ISystemNodeProxy(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addNotification() {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_addNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeNotification() {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_removeNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildAdded(SystemNode child) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_onChildAdded(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildRemoved(SystemNode child) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_onChildRemoved(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_onAdd(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool onRemove(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_onRemove(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The CallbackData wrapper is passed by its native pointer. Synchronize, execute and result all
  /// follow this same forwarding pattern.
  /// </summary>
  public void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void execute(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_execute(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void complete() {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_complete(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void result(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_result(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanup() {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setName(string name) {
    // The string is encoded as UTF-8 bytes before it crosses to native code. getName decodes the
    // returned bytes the same way.
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(garveRiaSWIGPINVOKE.SystemNodeProxyRef_getName(swigCPtr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnable(bool enable) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_setEnable(swigCPtr, enable);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_getEnable(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_addChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool appendChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_appendChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_removeChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool detachChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_detachChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insertParent(SystemNode parent) {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_insertParent(swigCPtr, SystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool eraseAndConnect() {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_eraseAndConnect(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The recurse flag is passed straight through. The one-argument overload below calls a separate
  /// native entry point and sets no value here.
  /// </summary>
  public bool hasChild(SystemNode child, bool recurse) {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_hasChild__SWIG_0(swigCPtr, SystemNode.getCPtr(child), recurse);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_hasChild__SWIG_1(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an unsigned count that can serve as the exclusive upper bound for getChild indices.
  /// </summary>
  public uint getNumChildren() {
    uint ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_getNumChildren(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is not range-checked in C#. A zero address from the native side becomes null, and a
  /// non-null child wrapper does not own its pointer.
  /// </summary>
  public SystemNode getChild(uint index) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.SystemNodeProxyRef_getChild(swigCPtr, index);
    SystemNode ret = (cPtr == IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNode getParent() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.SystemNodeProxyRef_getParent(swigCPtr);
    SystemNode ret = (cPtr == IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNode getRoot() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.SystemNodeProxyRef_getRoot(swigCPtr);
    SystemNode ret = (cPtr == IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Environment getEnvironment() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.SystemNodeProxyRef_getEnvironment(swigCPtr);
    Environment ret = (cPtr == IntPtr.Zero) ? null : new Environment(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the no-argument one reach different native entry points, so pick the one
  /// whose native behaviour you need.
  /// </summary>
  public void reference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose calls this overload when isReferencedClass() reports true.
  /// </summary>
  public void unreference() {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    // Unlike most methods here, the pending-exception check runs before the result is wrapped, so
    // a failed call takes no object from the pool.
    IntPtr cPtr = garveRiaSWIGPINVOKE.SystemNodeProxyRef_getUuid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The Uuid wrapper is taken from agx.Uuid's object pool, not created with new, and is then
    // pointed at the native value.
    agx.Uuid ret = (cPtr == IntPtr.Zero) ? null : agx.Uuid.GetObjectPool().GetItem();
    // The pooled Uuid is reconfigured with ownership true, so the returned object is responsible
    // for the native value. The null-conditional call skips this when the address was zero.
    ret?.ReconfigurePooledObject(cPtr, true);
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded to the native side, and getEnableSerialization reads back the value
  /// stored there.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding pattern as serialization: the native side keeps the flag, and the getter reads
  /// it back.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.SystemNodeProxyRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
