/*
 * Wraps one native object behind a HandleRef and forwards each public operation to a matching
 * entry point in garveRiaSWIGPINVOKE, passing the stored pointer as the first argument. After
 * every native call, an error recorded on the native side is rethrown as a managed exception
 * before any result is returned. The swigCMemOwn flag decides whether this wrapper releases the
 * native object when disposed. Objects returned from getters and from Assign are wrapped without
 * ownership, so disposing them leaves the native object alone. Equality and hashing compare native
 * addresses, not wrapper identity.
 */
namespace garveRia {

public class RtSystemNodeRef : agx.CSBase, System.IDisposable {
  /// <summary>
  /// Native address of the wrapped object; the HandleRef keeps this wrapper reachable for the
  /// duration of each native call that receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must release the native object; Dispose and swigRelease clear it
  /// before acting, so a second Dispose call releases nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and ownership exactly as given; the other constructors pass true because
  /// they allocate natively, while the getters pass false for objects they only look at.
  /// </summary>
  public RtSystemNodeRef(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the managed side throwing NullReferenceException.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(RtSystemNodeRef obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps in a new native address without releasing the old one and without changing swigCMemOwn.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so that it agrees with Equals: two wrappers around the same native
  /// object hash the same.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two RtSystemNodeRef wrappers are equal when their native addresses match; any other argument
  /// type falls back to the base class comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is RtSystemNodeRef) {
      RtSystemNodeRef other = rhs as RtSystemNodeRef;
      if (other == null)
        return false;
      return this.swigCPtr.Handle == other.swigCPtr.Handle;
    }
    return base.Equals(rhs);
  }

  public static bool operator==(RtSystemNodeRef o1, RtSystemNodeRef o2) {
    // The casts to object keep this check from re-entering operator==; null equals null, and null
    // never equals a non-null wrapper.
    if ((object) o1 == null) return ((object) o2 == null);
    if ((object) o2 == null) return false;
    return o1.Equals(o2);
  }

  public static bool operator!=(RtSystemNodeRef o1, RtSystemNodeRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership to the caller: it throws if this wrapper does not own the object, and it
  /// clears the flag before Dispose so nothing is freed. The handle is captured first because
  /// Dispose zeroes swigCPtr.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(RtSystemNodeRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path; it runs only if Dispose() was never called, because Dispose() suppresses
  /// finalization.
  /// </summary>
  ~RtSystemNodeRef() {
    Dispose(false);
  }

  /// <summary>
  /// Releases now and tells the GC to skip the finalizer, so the release cannot happen twice.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Two release paths. If isReferencedClass() is true, an owned wrapper drops its reference
  /// through unreference(). Otherwise it frees the object with delete_RtSystemNodeRef. An
  /// AccessViolationException from unreference is swallowed, as the existing comment explains.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException e) {
            // The referenced object has already been deleted
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtSystemNodeRef(swigCPtr);
        }
      }
      // The handle is zeroed only after the release above, because unreference() still needs
      // swigCPtr; this line runs even when nothing was owned.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The object is allocated natively and owned by this wrapper (true); disposing the wrapper
  /// releases it.
  /// </summary>
  public RtSystemNodeRef() : this(garveRiaSWIGPINVOKE.new_RtSystemNodeRef__SWIG_0(), true) {
    // A native error is stored as a pending exception rather than thrown across the native
    // boundary; this check rethrows it here, after the base constructor has already wrapped the
    // returned pointer.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null ptr is passed as a zero handle through RtSystemNode.getCPtr; whatever that produces
  /// natively is still wrapped and owned.
  /// </summary>
  public RtSystemNodeRef(RtSystemNode ptr) : this(garveRiaSWIGPINVOKE.new_RtSystemNodeRef__SWIG_1(RtSystemNode.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from rp rather than sharing rp's wrapper, so disposing either
  /// one does not release the other's native object.
  /// </summary>
  public RtSystemNodeRef(RtSystemNodeRef rp) : this(garveRiaSWIGPINVOKE.new_RtSystemNodeRef__SWIG_2(RtSystemNodeRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper has ownership false, so it is a view of the native result; disposing it
  /// leaves the native object in place.
  /// </summary>
  public RtSystemNodeRef Assign(RtSystemNodeRef rp) {
    RtSystemNodeRef ret = new RtSystemNodeRef(garveRiaSWIGPINVOKE.RtSystemNodeRef_Assign__SWIG_0(swigCPtr, RtSystemNodeRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtSystemNodeRef Assign(RtSystemNode ptr) {
    RtSystemNodeRef ret = new RtSystemNodeRef(garveRiaSWIGPINVOKE.RtSystemNodeRef_Assign__SWIG_1(swigCPtr, RtSystemNode.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a native ordering test; it is independent of Equals, which only compares addresses.
  /// </summary>
  public bool LessThan(RtSystemNodeRef rp) {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_LessThan(swigCPtr, RtSystemNodeRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this always creates a wrapper, even around a zero pointer, so a null
  /// result is never returned.
  /// </summary>
  public RtSystemNode __ref__() {
    RtSystemNode ret = new RtSystemNode(garveRiaSWIGPINVOKE.RtSystemNodeRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise the result is a non-owning RtSystemNode wrapper.
  /// </summary>
  public RtSystemNode __deref__() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNodeRef___deref__(swigCPtr);
    RtSystemNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new RtSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtSystemNode get() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNodeRef_get(swigCPtr);
    RtSystemNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new RtSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned RtSystemNode is wrapped without ownership, and this wrapper's own swigCMemOwn is
  /// unchanged, so the managed side releases neither of them here.
  /// </summary>
  public RtSystemNode release() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNodeRef_release(swigCPtr);
    RtSystemNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new RtSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null rp reaches the native swap as a zero handle.
  /// </summary>
  public void swap(RtSystemNodeRef rp) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_swap(swigCPtr, RtSystemNodeRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtNode getNode() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNodeRef_getNode(swigCPtr);
    RtNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-on-zero wrapping as getNode; the two calls go to separate native entry points.
  /// </summary>
  public RtNode getOrCreateNode() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNodeRef_getOrCreateNode(swigCPtr);
    RtNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void onParentConnect(RtSystemNode parent) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_onParentConnect(swigCPtr, RtSystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onParentDisconnect(RtSystemNode parent) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_onParentDisconnect(swigCPtr, RtSystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool addNotification() {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_addNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void onChildAdded(SystemNode child) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_onChildAdded(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildRemoved(SystemNode child) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_onChildRemoved(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanup() {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setName(string name) {
    // The name is converted to UTF-8 bytes before it is passed natively; getName reverses this
    // with Utf8BytesToString.
    garveRiaSWIGPINVOKE.RtSystemNodeRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(garveRiaSWIGPINVOKE.RtSystemNodeRef_getName(swigCPtr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnable(bool enable) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_setEnable(swigCPtr, enable);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_getEnable(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_addChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool appendChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_appendChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_removeChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool detachChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_detachChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insertParent(SystemNode parent) {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_insertParent(swigCPtr, SystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool eraseAndConnect() {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_eraseAndConnect(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The explicit recurse flag picks the SWIG_0 entry point; the one-argument overload below calls
  /// SWIG_1 and passes no recurse value at all.
  /// </summary>
  public bool hasChild(SystemNode child, bool recurse) {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_hasChild__SWIG_0(swigCPtr, SystemNode.getCPtr(child), recurse);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_hasChild__SWIG_1(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumChildren() {
    uint ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_getNumChildren(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed unchecked; a zero pointer from the native side becomes null.
  /// </summary>
  public SystemNode getChild(uint index) {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNodeRef_getChild(swigCPtr, index);
    SystemNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNode getParent() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNodeRef_getParent(swigCPtr);
    SystemNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNode getRoot() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNodeRef_getRoot(swigCPtr);
    SystemNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Environment here is the type in this namespace, not System.Environment; a zero pointer yields
  /// null.
  /// </summary>
  public Environment getEnvironment() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNodeRef_getEnvironment(swigCPtr);
    Environment ret = (cPtr == global::System.IntPtr.Zero) ? null : new Environment(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeNotification() {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_removeNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes any agx.Referenced; a null instance is sent as a zero handle.
  /// </summary>
  public bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_onAdd(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool onRemove(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_onRemove(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The CallbackData handle is passed straight through; the same holds for execute and result
  /// below.
  /// </summary>
  public void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void execute(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_execute(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void complete() {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_complete(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void result(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_result(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IntPtr overload passes a raw pointer without any HandleRef, so nothing keeps its owner
  /// alive during the call.
  /// </summary>
  public void reference(global::System.IntPtr ptr) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(global::System.IntPtr ptr) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose uses this parameterless overload when isReferencedClass() holds and the wrapper owns
  /// its object.
  /// </summary>
  public void unreference() {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before a pooled Uuid is taken, so a native error does not
  /// consume a pool item.
  /// </summary>
  public agx.Uuid getUuid() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNodeRef_getUuid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Unlike the other getters, the result comes from the agx.Uuid object pool and is reconfigured
    // with ownership true, so the returned Uuid owns its native pointer.
    agx.Uuid ret = (cPtr == global::System.IntPtr.Zero) ? null : agx.Uuid.GetObjectPool().GetItem();
    if (cPtr != global::System.IntPtr.Zero) ret.ReconfigurePooledObject(cPtr, true);
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    // A null uuid is sent as a zero handle via agx.Uuid.getCPtr.
    garveRiaSWIGPINVOKE.RtSystemNodeRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native index as an unsigned value; no range is applied on the managed side.
  /// </summary>
  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.RtSystemNodeRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNodeRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
