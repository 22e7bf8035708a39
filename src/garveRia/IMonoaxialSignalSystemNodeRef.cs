/*
 * Wraps a native reference-holding handle to a monoaxial signal system node and forwards every
 * call to the native side through garveRiaSWIGPINVOKE. Each wrapper holds a native pointer plus an
 * ownership flag; that flag decides whether disposal deletes or unreferences the native object, or
 * leaves it alone. After every native call, the shared pending-exception slot is checked, so
 * native errors surface as managed exceptions. Node accessors return non-owning wrappers. The
 * proxy factories return owning ones, and getUuid takes a pooled object.
 */
namespace garveRia {
public class IMonoaxialSignalSystemNodeRef : agx.CSBase, System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that received it is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must release the native object; cleared before any release so
  /// a second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Low-level constructor used by every other constructor and by factories; the caller decides
  /// ownership, e.g. Assign passes false so the returned alias never frees anything.
  /// </summary>
  public IMonoaxialSignalSystemNodeRef(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null to any method here hands the native side
  /// a null pointer rather than throwing in managed code.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(IMonoaxialSignalSystemNodeRef obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the native pointer without changing swigCMemOwn and without releasing the previous
  /// pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, matching Equals, so two wrappers over the same native object land
  /// in the same hash bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct
  /// managed objects; other argument types fall back to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    var casted = rhs as IMonoaxialSignalSystemNodeRef; 
    if (!(casted == null))
      return swigCPtr.Handle == casted.swigCPtr.Handle;
    return base.Equals(rhs); 
  }

  /// <summary>
  /// The casts to object avoid recursing into this operator; null == null is true, and null ==
  /// non-null is false.
  /// </summary>
  public static bool operator==(IMonoaxialSignalSystemNodeRef o1, IMonoaxialSignalSystemNodeRef o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(IMonoaxialSignalSystemNodeRef o1, IMonoaxialSignalSystemNodeRef o2) { 
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose so that Dispose
  /// neither deletes nor unreferences, and the still-valid handle is returned. Throws if this
  /// wrapper never owned the memory; a null argument yields a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(IMonoaxialSignalSystemNodeRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else return new System.Runtime.InteropServices.HandleRef (null, System.IntPtr.Zero);
  }

  /// <summary>
  /// Finalizer path passes false; Dispose(bool) does the same work either way.
  /// </summary>
  ~IMonoaxialSignalSystemNodeRef() {
    Dispose(false);
  }

  /// <summary>
  /// After explicit disposal the finalizer is suppressed, so release happens at most once from this
  /// path.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with a finalizer run; together with clearing
  /// swigCMemOwn before the native call, this makes a second call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // When the base does not report a referenced class, the native object is deleted outright;
      // otherwise the branch below drops one reference instead.
      if (!isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          // Only reached for owned, non-zero pointers, e.g. a wrapper built by the parameterless
          // constructor.
          garveRiaSWIGPINVOKE.delete_IMonoaxialSignalSystemNodeRef(swigCPtr);
        }
        return;
      }
      if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
        swigCMemOwn = false;
        try {
          // An access violation raised while dropping the reference is caught and ignored, so
          // disposal does not throw from here.
          unreference();
        } catch (System.AccessViolationException) {
            // noop
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native reference holder with no target and owns it.
  /// </summary>
  public IMonoaxialSignalSystemNodeRef() : this(garveRiaSWIGPINVOKE.new_IMonoaxialSignalSystemNodeRef__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native holder pointing at the given node; a null node is passed as a zero pointer.
  /// </summary>
  public IMonoaxialSignalSystemNodeRef(IMonoaxialSignalSystemNode ptr) : this(garveRiaSWIGPINVOKE.new_IMonoaxialSignalSystemNodeRef__SWIG_1(IMonoaxialSignalSystemNode.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a second native holder from rp; the two then compare unequal by address even though
  /// they may refer to the same node.
  /// </summary>
  public IMonoaxialSignalSystemNodeRef(IMonoaxialSignalSystemNodeRef rp) : this(garveRiaSWIGPINVOKE.new_IMonoaxialSignalSystemNodeRef__SWIG_2(getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper aliases the native result without owning it, so disposing it leaves this
  /// holder intact.
  /// </summary>
  public IMonoaxialSignalSystemNodeRef Assign(IMonoaxialSignalSystemNodeRef rp) {
    IMonoaxialSignalSystemNodeRef ret = new IMonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_Assign__SWIG_0(swigCPtr, getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the other Assign overload, but the target is a bare node pointer instead of another
  /// holder.
  /// </summary>
  public IMonoaxialSignalSystemNodeRef Assign(IMonoaxialSignalSystemNode ptr) {
    IMonoaxialSignalSystemNodeRef ret = new IMonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_Assign__SWIG_1(swigCPtr, IMonoaxialSignalSystemNode.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering is decided entirely on the native side; rp is passed through getCPtr, so null
  /// becomes a zero pointer.
  /// </summary>
  public bool LessThan(IMonoaxialSignalSystemNodeRef rp) {
    bool ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_LessThan(swigCPtr, getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, a zero native result still yields a non-null wrapper around a zero
  /// pointer, so check isValid first.
  /// </summary>
  public IMonoaxialSignalSystemNode __ref__() {
    IMonoaxialSignalSystemNode ret = new IMonoaxialSignalSystemNode(garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native result, and otherwise returns a non-owning wrapper that must
  /// not outlive this holder's target.
  /// </summary>
  public IMonoaxialSignalSystemNode __deref__() {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef___deref__(swigCPtr);
    IMonoaxialSignalSystemNode ret = (cPtr == System.IntPtr.Zero) ? null : new IMonoaxialSignalSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-non-owning result as __deref__.
  /// </summary>
  public IMonoaxialSignalSystemNode get() {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_get(swigCPtr);
    IMonoaxialSignalSystemNode ret = (cPtr == System.IntPtr.Zero) ? null : new IMonoaxialSignalSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result computed natively and returned unchanged.
  /// </summary>
  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Query this before calling __ref__, since that call does not null-check its result.
  /// </summary>
  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned node wrapper is non-owning, so after release nothing on the managed side frees
  /// that node.
  /// </summary>
  public IMonoaxialSignalSystemNode release() {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_release(swigCPtr);
    IMonoaxialSignalSystemNode ret = (cPtr == System.IntPtr.Zero) ? null : new IMonoaxialSignalSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native call only; the managed pointer and ownership flag of this wrapper stay unchanged.
  /// </summary>
  public void forceClear() {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native contents are exchanged; both managed wrappers keep their own addresses, so
  /// Equals results between them do not change.
  /// </summary>
  public void swap(IMonoaxialSignalSystemNodeRef rp) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_swap(swigCPtr, getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned proxy holder is owned by the caller and is released when it is disposed.
  /// </summary>
  public MonoaxialSignalSystemNodeRef createMonoaxialNodeProxy() {
    MonoaxialSignalSystemNodeRef ret = new MonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_createMonoaxialNodeProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// proxy is passed as a raw pointer with no ownership transfer; a null proxy becomes a zero
  /// pointer.
  /// </summary>
  public double computeMonoaxialSignalCovariance(MonoaxialSignalSystemNode proxy) {
    double ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_computeMonoaxialSignalCovariance(swigCPtr, MonoaxialSignalSystemNode.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper, like createMonoaxialNodeProxy; dispose it to release the proxy holder.
  /// </summary>
  public SystemNodeProxyRef createProxy() {
    SystemNodeProxyRef ret = new SystemNodeProxyRef(garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_createProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean result unchanged.
  /// </summary>
  public bool addNotification(SystemNodeProxy proxy) {
    bool ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_addNotification(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeNotification(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_removeNotification(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Child and proxy are forwarded by pointer only; neither wrapper's ownership changes.
  /// </summary>
  public void onChildAdded(SystemNodeProxy proxy, SystemNode child) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_onChildAdded(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildRemoved(SystemNodeProxy proxy, SystemNode child) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_onChildRemoved(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// instance is passed as a bare agx.Referenced pointer; the boolean comes straight from the
  /// native side.
  /// </summary>
  public bool onAdd(SystemNodeProxy proxy, agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_onAdd(swigCPtr, SystemNodeProxy.getCPtr(proxy), agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool onRemove(SystemNodeProxy proxy, agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_onRemove(swigCPtr, SystemNodeProxy.getCPtr(proxy), agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// synchronize, execute, complete and result are plain forwards that share the same proxy
  /// argument pattern.
  /// </summary>
  public void synchronize(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_synchronize(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void execute(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_execute(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void complete(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_complete(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The render manager is passed by pointer for the duration of the call only.
  /// </summary>
  public void synchronizeGraphics(SystemNodeProxy proxy, agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_synchronizeGraphics(swigCPtr, SystemNodeProxy.getCPtr(proxy), agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded natively; this wrapper's own ownership flag is not touched.
  /// </summary>
  public void cleanup(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Manual reference count adjustments; pairing them with Dispose's own unreference can change the
  /// count twice.
  /// </summary>
  public void reference(System.IntPtr ptr) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(System.IntPtr ptr) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose(bool) also calls this overload for owned, referenced instances.
  /// </summary>
  public void unreference() {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the count natively, so it reflects reference and unreference calls made through any
  /// wrapper of the same object.
  /// </summary>
  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before any wrapper is built, so nothing is taken from the
  /// pool on error. A non-zero pointer is put into a pooled Uuid that is marked as owning it, and a
  /// zero pointer returns null.
  /// </summary>
  public agx.Uuid getUuid() {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_getUuid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  /// <summary>
  /// A null uuid is forwarded as a zero pointer.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned native index returned without conversion.
  /// </summary>
  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter and getter pair; the flag is stored natively, not in this wrapper.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same native-stored flag pattern as the serialization setting.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
