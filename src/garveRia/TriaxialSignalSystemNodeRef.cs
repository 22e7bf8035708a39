/*
 * Wraps a native reference object for a TriaxialSignalSystemNode behind a managed class that holds
 * the native address in swigCPtr and an ownership flag in swigCMemOwn. Every public method
 * forwards swigCPtr and its arguments to a matching garveRiaSWIGPINVOKE call, then checks
 * SWIGPendingException and rethrows any error the native side recorded during that call. Objects
 * handed back by those calls are wrapped with ownership set to false, so disposing them releases
 * nothing native; getUuid is the one getter that marks its result as owning. Disposal releases the
 * native object only while swigCMemOwn is true, either by unreference or by a direct delete, and
 * clears the flag first so the release happens at most once.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class TriaxialSignalSystemNodeRef : agx.CSBase, System.IDisposable {
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object. Dispose and
  /// swigRelease both set it to false before anything else, which keeps a second Dispose or the
  /// finalizer from releasing the same object again.
  /// </summary>
  protected new bool swigCMemOwn;
  /// <summary>
  /// Native address of the wrapped object. Passing a HandleRef instead of a bare IntPtr keeps this
  /// wrapper from being collected, and finalized, while a native call that uses the address is
  /// still running.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native address. base(false) keeps the base class from owning anything; this
  /// class hides the base fields with its own handle and flag and manages them itself.
  /// </summary>
  public TriaxialSignalSystemNodeRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// the managed side throwing NullReferenceException.
  /// </summary>
  public static new HandleRef getCPtr(TriaxialSignalSystemNodeRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the stored address only. It neither releases the old native object nor changes
  /// swigCMemOwn, so the caller must keep ownership consistent.
  /// </summary>
  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, matching Equals: two wrappers around the same native object give
  /// the same hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct
  /// managed objects. Any other argument, including null, is handled by the base Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    var imp_rhs = rhs as TriaxialSignalSystemNodeRef;
    if (imp_rhs != null) return (swigCPtr.Handle == imp_rhs.swigCPtr.Handle);
    return base.Equals(rhs);
  }
  /// <summary>
  /// The casts to object stop the null checks from calling this operator again. Two nulls compare
  /// equal; otherwise the result comes from Equals on the left operand.
  /// </summary>
  public static bool operator==(TriaxialSignalSystemNodeRef o1, TriaxialSignalSystemNodeRef o2)
  {
    if ((object) o1 == null)
      return (object) o2 == null;
    return o1.Equals((object) o2);
  }

  public static bool operator!=(TriaxialSignalSystemNodeRef o1, TriaxialSignalSystemNodeRef o2)
  {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership out of the wrapper. The flag is cleared before Dispose, so Dispose
  /// frees nothing, and the still-valid handle is returned for native code to take over. It throws
  /// when the wrapper never owned the memory, and a null argument yields a zero handle.
  /// </summary>
  public new static HandleRef swigRelease(TriaxialSignalSystemNodeRef obj) {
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

  /// <summary>
  /// Runs Dispose(false). Dispose(bool) never reads disposing, so the finalizer thread takes the
  /// same release path as an explicit Dispose.
  /// </summary>
  ~TriaxialSignalSystemNodeRef() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit release the finalizer has nothing left to do, so it is suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls take turns, so only one of them sees swigCMemOwn as
  /// true. Reference-counted objects are released through unreference(), and an
  /// AccessViolationException raised there is swallowed. Other objects are deleted directly. A zero
  /// handle or a non-owning wrapper releases nothing.
  /// </summary>
  protected new virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (System.AccessViolationException)
          {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_TriaxialSignalSystemNodeRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new empty native reference and owns it. If the native side recorded an error, the
  /// exception is thrown after the owning wrapper has already been built.
  /// </summary>
  public TriaxialSignalSystemNodeRef() : this(garveRiaSWIGPINVOKE.new_TriaxialSignalSystemNodeRef__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Creates a native reference pointing at the given node. A null node is passed as a zero
  /// pointer.
  /// </summary>
  public TriaxialSignalSystemNodeRef(TriaxialSignalSystemNode ptr) : this(garveRiaSWIGPINVOKE.new_TriaxialSignalSystemNodeRef__SWIG_1(TriaxialSignalSystemNode.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Creates a separate native reference from rp. The new wrapper owns its own native object,
  /// independent of the one rp owns.
  /// </summary>
  public TriaxialSignalSystemNodeRef(TriaxialSignalSystemNodeRef rp) : this(garveRiaSWIGPINVOKE.new_TriaxialSignalSystemNodeRef__SWIG_2(TriaxialSignalSystemNodeRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never releases the native
  /// reference it points to.
  /// </summary>
  public TriaxialSignalSystemNodeRef Assign(TriaxialSignalSystemNodeRef rp) {
    TriaxialSignalSystemNodeRef ret = new TriaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_Assign__SWIG_0(swigCPtr, TriaxialSignalSystemNodeRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Same as the overload above, but takes a node pointer directly. The result is again a
  /// non-owning wrapper.
  /// </summary>
  public TriaxialSignalSystemNodeRef Assign(TriaxialSignalSystemNode ptr) {
    TriaxialSignalSystemNodeRef ret = new TriaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_Assign__SWIG_1(swigCPtr, TriaxialSignalSystemNode.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Compares this reference with rp natively. A null rp is passed as a zero pointer instead of
  /// throwing.
  /// </summary>
  public bool LessThan(TriaxialSignalSystemNodeRef rp) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_LessThan(swigCPtr, TriaxialSignalSystemNodeRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Unlike __deref__ and get, this always returns a wrapper. It is non-null even when the native
  /// call returns a zero pointer.
  /// </summary>
  public TriaxialSignalSystemNode __ref__() {
    TriaxialSignalSystemNode ret = new TriaxialSignalSystemNode(garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// A zero native pointer becomes null. Otherwise the node wrapper is non-owning and frees nothing
  /// when disposed.
  /// </summary>
  public TriaxialSignalSystemNode __deref__() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef___deref__(swigCPtr);
    TriaxialSignalSystemNode ret = (cPtr == IntPtr.Zero) ? null : new TriaxialSignalSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Same mapping as __deref__: zero becomes null, and any node that is returned is not owned by
  /// the wrapper.
  /// </summary>
  public TriaxialSignalSystemNode get() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_get(swigCPtr);
    TriaxialSignalSystemNode ret = (cPtr == IntPtr.Zero) ? null : new TriaxialSignalSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Validity is decided natively and passed straight through.
  /// </summary>
  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The node comes back wrapped as non-owning, so the managed caller does not become responsible
  /// for freeing it. A zero pointer becomes null.
  /// </summary>
  public TriaxialSignalSystemNode release() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_release(swigCPtr);
    TriaxialSignalSystemNode ret = (cPtr == IntPtr.Zero) ? null : new TriaxialSignalSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public void forceClear() {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The exchange happens natively. Both managed wrappers keep their own handles and ownership
  /// flags unchanged.
  /// </summary>
  public void swap(TriaxialSignalSystemNodeRef rp) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_swap(swigCPtr, TriaxialSignalSystemNodeRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The vector wrapper is created with ownership false, so disposing it frees no native storage.
  /// </summary>
  public ralneVo.Vec3StdVector getTriaxialSignal() {
    ralneVo.Vec3StdVector ret = new ralneVo.Vec3StdVector(garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getTriaxialSignal__SWIG_0(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The agx.Vec3 value is returned directly from the native call, with no wrapper or ownership
  /// handling.
  /// </summary>
  public agx.Vec3 computeTriaxialSignalCovariance() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_computeTriaxialSignalCovariance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public void cleanup() {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// A zero pointer becomes null. Otherwise the proxy wrapper does not own the native
  /// implementation.
  /// </summary>
  public ISystemNodeProxy getImplementation() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getImplementation__SWIG_0(swigCPtr);
    ISystemNodeProxy ret = (cPtr == IntPtr.Zero) ? null : new ISystemNodeProxy(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool addNotification() {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_addNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public void removeNotification() {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_removeNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// A null child is passed as a zero pointer, as in every SystemNode argument in this class.
  /// </summary>
  public void onChildAdded(SystemNode child) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_onChildAdded(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public void onChildRemoved(SystemNode child) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_onChildRemoved(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_onAdd(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool onRemove(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_onRemove(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The callback data is passed by native address. This wrapper takes no ownership of it, and the
  /// same holds for execute and result.
  /// </summary>
  public void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public void execute(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_execute(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public void complete() {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_complete(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public void result(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_result(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The managed string is converted to UTF-8 bytes before it crosses to native code.
  /// </summary>
  public void setName(string name) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The native result comes back as UTF-8 bytes and is decoded into a managed string.
  /// </summary>
  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getName(swigCPtr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public void setEnable(bool enable) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_setEnable(swigCPtr, enable);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public bool getEnable() {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getEnable(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool addChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_addChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool appendChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_appendChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool removeChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_removeChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool detachChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_detachChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool insertParent(SystemNode parent) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_insertParent(swigCPtr, SystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool eraseAndConnect() {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_eraseAndConnect(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool hasChild(SystemNode child, bool recurse) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_hasChild__SWIG_0(swigCPtr, SystemNode.getCPtr(child), recurse);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool hasChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_hasChild__SWIG_1(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The count is an unsigned native value, and its meaning is decided natively.
  /// </summary>
  public uint getNumChildren() {
    uint ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getNumChildren(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The index goes to native code as is. A zero pointer becomes null, and any child returned is a
  /// non-owning wrapper.
  /// </summary>
  public SystemNode getChild(uint index) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getChild(swigCPtr, index);
    SystemNode ret = (cPtr == IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Parent, root and environment below all map a zero native pointer to null and return non-owning
  /// wrappers.
  /// </summary>
  public SystemNode getParent() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getParent(swigCPtr);
    SystemNode ret = (cPtr == IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public SystemNode getRoot() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getRoot(swigCPtr);
    SystemNode ret = (cPtr == IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public garveRia.Environment getEnvironment() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getEnvironment(swigCPtr);
    garveRia.Environment ret = (cPtr == IntPtr.Zero) ? null : new garveRia.Environment(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public void reference(System.IntPtr ptr) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Dispose relies on the parameterless unreference() overload, not this one, when releasing a
  /// reference-counted object.
  /// </summary>
  public void reference() {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public void unreference(System.IntPtr ptr) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Dispose(bool) calls this overload to give up an owned reference instead of deleting the
  /// object.
  /// </summary>
  public void unreference() {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public void setFinished() {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The pending-error check runs before an item is taken from the pool, so a failed call leaves
  /// the pool untouched.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getUuid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = (cPtr == IntPtr.Zero) ? null : agx.Uuid.GetObjectPool().GetItem();
    // Unlike every other getter here, the pooled Uuid is reconfigured with ownership true, so
    // disposing it releases the native value.
    if(cPtr != IntPtr.Zero) ret.ReconfigurePooledObject(cPtr, true);
    return ret;
  }


  /// <summary>
  /// A null uuid is passed as a zero pointer.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The flag is passed straight to native code, as it is for setEnableUuidGeneration and
  /// setEnable.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.TriaxialSignalSystemNodeRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
