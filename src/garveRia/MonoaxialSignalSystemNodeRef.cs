/*
 * Wraps a native smart reference to a MonoaxialSignalSystemNode behind a managed object that holds
 * the native address in swigCPtr. Nearly every public method passes that address to a matching
 * garveRiaSWIGPINVOKE entry point, then checks SWIGPendingException and rethrows any error the
 * native side recorded. The swigCMemOwn flag decides whether Dispose releases the native object,
 * either by unreference() or by native delete depending on isReferencedClass(). Most objects
 * returned by these methods are non-owning wrappers, so disposing them frees nothing; getUuid is
 * the exception, returning a pooled Uuid that owns its pointer. Equality and hashing use the
 * native address, not managed identity.
 */
namespace garveRia {
using System;
using System.Runtime.InteropServices;

public class MonoaxialSignalSystemNodeRef : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the garbage collector keeps the
  /// wrapper alive while a P/Invoke call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for freeing the native object. Dispose and swigRelease
  /// clear it before anything else, so the native release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Callers inside this class such as Assign and get pass
  /// cMemoryOwn as false, so those wrappers never free what they point to.
  /// </summary>
  public MonoaxialSignalSystemNodeRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// this throwing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MonoaxialSignalSystemNodeRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only swaps the stored address. It neither releases the previous native object nor changes
  /// swigCMemOwn, so the caller must deal with the old pointer's ownership.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// The hash comes from the native address, which matches Equals: two wrappers around the same
  /// pointer hash alike.
  /// </summary>
  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Two wrappers of this type are equal when they hold the same native address, even if they are
  /// different managed objects. Any other argument, including null, falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs)
  {
    MonoaxialSignalSystemNodeRef obj = rhs as MonoaxialSignalSystemNodeRef;
    if (obj != null)
      return this.swigCPtr.Handle == obj.swigCPtr.Handle;
    return base.Equals(rhs);
  }
  /// <summary>
  /// ReferenceEquals avoids re-entering this overloaded operator when testing for null. null ==
  /// null is true and null == x is false; otherwise the result comes from Equals.
  /// </summary>
  public static bool operator ==(MonoaxialSignalSystemNodeRef o1, MonoaxialSignalSystemNodeRef o2)
  {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator !=(MonoaxialSignalSystemNodeRef o1, MonoaxialSignalSystemNodeRef o2)
  {
    return !(o1 == o2);
  }
  /// <summary>
  /// Moves ownership out to the caller. It throws if this wrapper does not own the memory. It
  /// clears swigCMemOwn before calling Dispose, so Dispose skips the native release and the
  /// returned handle still points to a live object. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(MonoaxialSignalSystemNodeRef obj) {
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
  /// Runs only if Dispose() was never called. It passes false, but the release logic below does not
  /// depend on that argument.
  /// </summary>
  ~MonoaxialSignalSystemNodeRef() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running after an explicit release.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with the finalizer thread. Because each branch clears
  /// swigCMemOwn before the native call, a second Dispose finds the flag false and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // For referenced classes, release means dropping a reference count through unreference()
      // instead of deleting the object outright.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try  {
            // This is the parameterless overload defined below, which forwards swigCPtr to the
            // native unreference.
            unreference();
          } catch (global::System.AccessViolationException) {
            // This exception can be ignored because the memory owned by C# will be
            // released by the finalizers when the application terminates.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          // For classes that are not reference counted, the native object is deleted directly. A
          // zero handle or a non-owning wrapper never reaches this line.
          garveRiaSWIGPINVOKE.delete_MonoaxialSignalSystemNodeRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native reference that this wrapper owns (true), then surfaces any native error
  /// as a managed exception.
  /// </summary>
  public MonoaxialSignalSystemNodeRef() : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalSystemNodeRef__SWIG_0(), true) {
    // The native call cannot throw into managed code directly, so the error is left pending and
    // rethrown here. Every forwarding method below repeats this check.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning reference to an existing node. A null node reaches the native side as a zero
  /// pointer through getCPtr.
  /// </summary>
  public MonoaxialSignalSystemNodeRef(MonoaxialSignalSystemNode ptr) : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalSystemNodeRef__SWIG_1(MonoaxialSignalSystemNode.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a second, separately owned native reference from rp. Each wrapper later releases only
  /// its own reference.
  /// </summary>
  public MonoaxialSignalSystemNodeRef(MonoaxialSignalSystemNodeRef rp) : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalSystemNodeRef__SWIG_2(MonoaxialSignalSystemNodeRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns rp to this reference on the native side. The returned wrapper is non-owning (false),
  /// so disposing it leaves the native object alone; freeing it remains this wrapper's job.
  /// </summary>
  public MonoaxialSignalSystemNodeRef Assign(MonoaxialSignalSystemNodeRef rp) {
    MonoaxialSignalSystemNodeRef ret = new MonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_Assign__SWIG_0(swigCPtr, MonoaxialSignalSystemNodeRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the other Assign overload, but takes a raw node instead of a reference. The returned
  /// wrapper is likewise non-owning.
  /// </summary>
  public MonoaxialSignalSystemNodeRef Assign(MonoaxialSignalSystemNode ptr) {
    MonoaxialSignalSystemNodeRef ret = new MonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_Assign__SWIG_1(swigCPtr, MonoaxialSignalSystemNode.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering is decided natively from both pointers. A null rp is passed as a zero handle.
  /// </summary>
  public bool LessThan(MonoaxialSignalSystemNodeRef rp) {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_LessThan(swigCPtr, MonoaxialSignalSystemNodeRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this does not test for a zero pointer, so it always returns a
  /// wrapper object, even one around a zero address.
  /// </summary>
  public MonoaxialSignalSystemNode __ref__() {
    MonoaxialSignalSystemNode ret = new MonoaxialSignalSystemNode(garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the result is a non-owning node wrapper.
  /// </summary>
  public MonoaxialSignalSystemNode __deref__() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef___deref__(swigCPtr);
    MonoaxialSignalSystemNode ret = (cPtr == IntPtr.Zero) ? null : new MonoaxialSignalSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same mapping as __deref__: zero becomes null, and any other pointer becomes a non-owning
  /// wrapper.
  /// </summary>
  public MonoaxialSignalSystemNode get() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_get(swigCPtr);
    MonoaxialSignalSystemNode ret = (cPtr == IntPtr.Zero) ? null : new MonoaxialSignalSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean result is computed natively and returned unchanged.
  /// </summary>
  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whatever pointer the native release returns is wrapped as non-owning, so disposing the result
  /// frees nothing. A zero pointer becomes null.
  /// </summary>
  public MonoaxialSignalSystemNode release() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_release(swigCPtr);
    MonoaxialSignalSystemNode ret = (cPtr == IntPtr.Zero) ? null : new MonoaxialSignalSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges the contents of this reference and rp natively. The managed handles themselves stay
  /// unchanged.
  /// </summary>
  public void swap(MonoaxialSignalSystemNodeRef rp) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_swap(swigCPtr, MonoaxialSignalSystemNodeRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector wrapper is created with ownership false, so disposing it does not free the native
  /// vector.
  /// </summary>
  public ralneVo.RealStdVector getMonoaxialSignal() {
    ralneVo.RealStdVector ret = new ralneVo.RealStdVector(garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getMonoaxialSignal__SWIG_0(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double comes straight from the native computation; no conversion happens on this side.
  /// </summary>
  public double computeMonoaxialSignalCovariance() {
    double ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_computeMonoaxialSignalCovariance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void cleanup() {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The proxy is non-owning, and a zero pointer becomes null.
  /// </summary>
  public ISystemNodeProxy getImplementation() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getImplementation__SWIG_0(swigCPtr);
    ISystemNodeProxy ret = (cPtr == IntPtr.Zero) ? null : new ISystemNodeProxy(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addNotification() {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_addNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeNotification() {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_removeNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the child's native pointer, or zero when child is null. onChildRemoved follows the same
  /// pattern.
  /// </summary>
  public void onChildAdded(SystemNode child) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_onChildAdded(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildRemoved(SystemNode child) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_onChildRemoved(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the instance's native pointer, or zero for null, and returns the native boolean result.
  /// onRemove works the same way.
  /// </summary>
  public bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_onAdd(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool onRemove(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_onRemove(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// synchronize, execute and result all forward the CallbackData's native pointer. complete takes
  /// no data.
  /// </summary>
  public void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void execute(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_execute(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void complete() {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_complete(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void result(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_result(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the render manager's native pointer to the native graphics synchronization.
  /// </summary>
  public void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string is converted to UTF-8 bytes before crossing to native code. getName does
  /// the reverse conversion.
  /// </summary>
  public void setName(string name) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getName(swigCPtr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnable(bool enable) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_setEnable(swigCPtr, enable);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getEnable(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// addChild, appendChild, removeChild and detachChild each return the native boolean result
  /// unchanged.
  /// </summary>
  public bool addChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_addChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool appendChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_appendChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_removeChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool detachChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_detachChild(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insertParent(SystemNode parent) {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_insertParent(swigCPtr, SystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool eraseAndConnect() {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_eraseAndConnect(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The recurse flag is passed through to the native lookup.
  /// </summary>
  public bool hasChild(SystemNode child, bool recurse) {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_hasChild__SWIG_0(swigCPtr, SystemNode.getCPtr(child), recurse);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes no recurse argument and calls a separate native entry point.
  /// </summary>
  public bool hasChild(SystemNode child) {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_hasChild__SWIG_1(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumChildren() {
    uint ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getNumChildren(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index is passed through unchecked on this side. A zero pointer becomes null; otherwise the
  /// child is a non-owning SystemNode wrapper.
  /// </summary>
  public SystemNode getChild(uint index) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getChild(swigCPtr, index);
    SystemNode ret = (cPtr == IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getParent and getRoot both map a zero pointer to null and otherwise return non-owning
  /// wrappers.
  /// </summary>
  public SystemNode getParent() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getParent(swigCPtr);
    SystemNode ret = (cPtr == IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SystemNode getRoot() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getRoot(swigCPtr);
    SystemNode ret = (cPtr == IntPtr.Zero) ? null : new SystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Environment refers to a type in garveRia with an (IntPtr, bool) constructor. Members of the
  /// enclosing namespace are found before the using System directive inside it.
  /// </summary>
  public Environment getEnvironment() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getEnvironment(swigCPtr);
    Environment ret = (cPtr == IntPtr.Zero) ? null : new Environment(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// reference and unreference each have an overload that takes an extra pointer and one that does
  /// not. Dispose uses the parameterless unreference.
  /// </summary>
  public void reference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is read from the native object on each call; this wrapper does not cache it.
  /// </summary>
  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other methods, the pending-exception check runs before the result wrapper is built,
  /// so a failing call takes nothing from the pool.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getUuid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != System.IntPtr.Zero) {
        // The Uuid comes from an object pool and is reconfigured with ownership true, so it owns
        // its pointer, unlike every other wrapper this class returns. A zero pointer yields null.
        ret = agx.Uuid.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  /// <summary>
  /// Passes the Uuid's native pointer, or zero when uuid is null.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a native flag; getEnableSerialization reads it back.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a native flag; getEnableUuidGeneration reads it back.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
