/*
 * Wraps a native reference-holding object behind a managed class; every operation forwards its own
 * native handle, plus the handles of any argument wrappers, to a matching entry point on
 * garveRiaSWIGPINVOKE. After each native call it checks SWIGPendingException.Pending and rethrows
 * any error queued during the call, so native failures reach the caller as managed exceptions. The
 * ownership flag set at construction decides whether disposal releases the native object, through
 * unreference or a native delete. Objects handed back by accessors are wrapped as non-owning
 * views, while objects returned from the create methods are owned by their new wrappers.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle for one native object; identity, hashing and equality all follow the raw native
/// address, not the managed instance.
/// </summary>
public class ITriaxialSignalSystemNodeRef : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the garbage collector while the pointer is in use
  /// by a native call, so the finalizer cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for releasing the native object; it is cleared before
  /// any release so a second Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by every other constructor and by the accessors; cMemoryOwn false yields a view whose
  /// disposal leaves the native object alone.
  /// </summary>
  public ITriaxialSignalSystemNodeRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which is what the native side receives when a null
  /// argument is passed to any method here.
  /// </summary>
  public static HandleRef getCPtr(ITriaxialSignalSystemNodeRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps in a new native pointer without freeing the old one or changing the ownership flag, so
  /// the caller must already have dealt with the previous object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Consistent with Equals: two wrappers over the same address hash the same; all zero-handle
  /// wrappers share one hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers of this type are equal when they hold the same native address, even if they are
  /// different managed objects; any other type falls back to reference equality.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is ITriaxialSignalSystemNodeRef) {
      return this.swigCPtr.Handle == ((ITriaxialSignalSystemNodeRef)rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  
  /// <summary>
  /// Casting to object avoids recursing into this operator; two nulls compare equal, and null
  /// versus a wrapper is unequal.
  /// </summary>
  public static bool operator ==(ITriaxialSignalSystemNodeRef o1, ITriaxialSignalSystemNodeRef o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator !=(ITriaxialSignalSystemNodeRef o1, ITriaxialSignalSystemNodeRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller: throws if this wrapper does not own the object, and
  /// returns a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(ITriaxialSignalSystemNodeRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native release, so the
      // returned pointer stays valid while the wrapper becomes inert.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ITriaxialSignalSystemNodeRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit and finalizer paths take the same steps here; the lock stops two threads
  /// releasing the same native object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // isReferencedClass comes from the base class and picks between releasing a reference and
      // deleting the native object outright.
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero)  {
            // Flag cleared before the native call, so even if unreference fails the object is
            // never released twice by this wrapper.
            swigCMemOwn = false;
            try {
              // An access violation during release is swallowed, so disposal, including from the
              // finalizer thread, does not throw for this case.
              unreference();
            } catch (AccessViolationException) {
            }
          }
        }
      } else {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            // Deletion path for the other kind of object; it runs only with ownership and a
            // non-zero handle.
            garveRiaSWIGPINVOKE.delete_ITriaxialSignalSystemNodeRef(swigCPtr);
          }
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; a native error pending after the call is
  /// thrown from the constructor.
  /// </summary>
  public ITriaxialSignalSystemNodeRef() : this(garveRiaSWIGPINVOKE.new_ITriaxialSignalSystemNodeRef__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning wrapper built around the given node; a null node is passed as a zero handle.
  /// </summary>
  public ITriaxialSignalSystemNodeRef(ITriaxialSignalSystemNode ptr) : this(garveRiaSWIGPINVOKE.new_ITriaxialSignalSystemNodeRef__SWIG_1(ITriaxialSignalSystemNode.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second owning wrapper from an existing one; the native side decides how the two share
  /// the target.
  /// </summary>
  public ITriaxialSignalSystemNodeRef(ITriaxialSignalSystemNodeRef rp) : this(garveRiaSWIGPINVOKE.new_ITriaxialSignalSystemNodeRef__SWIG_2(ITriaxialSignalSystemNodeRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper for whatever the native assignment returns, so disposing the
  /// result never releases anything.
  /// </summary>
  public ITriaxialSignalSystemNodeRef Assign(ITriaxialSignalSystemNodeRef rp) {
    ITriaxialSignalSystemNodeRef ret = new ITriaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_Assign__SWIG_0(swigCPtr, ITriaxialSignalSystemNodeRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ITriaxialSignalSystemNodeRef Assign(ITriaxialSignalSystemNode ptr) {
    ITriaxialSignalSystemNodeRef ret = new ITriaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_Assign__SWIG_1(swigCPtr, ITriaxialSignalSystemNode.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively; a null argument is sent as a zero handle.
  /// </summary>
  public bool LessThan(ITriaxialSignalSystemNodeRef rp) {
    bool ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_LessThan(swigCPtr, ITriaxialSignalSystemNodeRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike get, this wraps the returned pointer without a zero check, so a zero result gives a
  /// wrapper with a zero handle, not null.
  /// </summary>
  public ITriaxialSignalSystemNode __ref__() {
    ITriaxialSignalSystemNode ret = new ITriaxialSignalSystemNode(garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native pointer is zero; otherwise a non-owning view whose lifetime
  /// depends on the native side.
  /// </summary>
  public ITriaxialSignalSystemNode __deref__() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef___deref__(swigCPtr);
    ITriaxialSignalSystemNode ret = (cPtr == IntPtr.Zero) ? null : new ITriaxialSignalSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ITriaxialSignalSystemNode get() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_get(swigCPtr);
    ITriaxialSignalSystemNode ret = (cPtr == IntPtr.Zero) ? null : new ITriaxialSignalSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned node is wrapped without ownership, so the caller gets no managed release for it;
  /// a zero result gives null.
  /// </summary>
  public ITriaxialSignalSystemNode release() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_release(swigCPtr);
    ITriaxialSignalSystemNode ret = (cPtr == IntPtr.Zero) ? null : new ITriaxialSignalSystemNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ITriaxialSignalSystemNodeRef rp) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_swap(swigCPtr, ITriaxialSignalSystemNodeRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native object, so disposing it releases that object through its own
  /// Dispose logic.
  /// </summary>
  public TriaxialSignalSystemNodeRef createTriaxialNodeProxy() {
    TriaxialSignalSystemNodeRef ret = new TriaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_createTriaxialNodeProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector comes back directly from the native call; no wrapper or ownership is involved.
  /// </summary>
  public agx.Vec3 computeTriaxialSignalCovariance(TriaxialSignalSystemNode proxy) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_computeTriaxialSignalCovariance(swigCPtr, TriaxialSignalSystemNode.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like createTriaxialNodeProxy, the returned wrapper owns its native object.
  /// </summary>
  public SystemNodeProxyRef createProxy() {
    SystemNodeProxyRef ret = new SystemNodeProxyRef(garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_createProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean result is whatever the native registration reports; removeNotification below is
  /// its counterpart.
  /// </summary>
  public bool addNotification(SystemNodeProxy proxy) {
    bool ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_addNotification(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeNotification(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_removeNotification(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The callbacks from here to cleanup each pass the proxy and optional payload straight through;
  /// none of them keep managed state.
  /// </summary>
  public void onChildAdded(SystemNodeProxy proxy, SystemNode child) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_onChildAdded(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onChildRemoved(SystemNodeProxy proxy, SystemNode child) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_onChildRemoved(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool onAdd(SystemNodeProxy proxy, agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_onAdd(swigCPtr, SystemNodeProxy.getCPtr(proxy), agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool onRemove(SystemNodeProxy proxy, agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_onRemove(swigCPtr, SystemNodeProxy.getCPtr(proxy), agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void synchronize(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_synchronize(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void execute(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_execute(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void complete(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_complete(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronizeGraphics(SystemNodeProxy proxy, agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_synchronizeGraphics(swigCPtr, SystemNodeProxy.getCPtr(proxy), agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanup(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The raw pointer is passed on unchanged with no null or validity check on the managed side.
  /// </summary>
  public void reference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose calls this parameterless form when the object is a referenced class and this wrapper
  /// owns it.
  /// </summary>
  public void unreference() {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native state on each call; nothing is cached here.
  /// </summary>
  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other methods, the pending exception is checked before anything is wrapped; a zero
  /// pointer returns null, otherwise a pooled Uuid is reused and marked as owning the returned
  /// pointer.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_getUuid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      {
        ret = agx.Uuid.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, true);
      }
    }
    return ret;
  }

  /// <summary>
  /// A null uuid is passed to the native side as a zero handle.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned value straight from the native call; it is not range-checked here.
  /// </summary>
  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter here writes the native flag directly, and its matching getter reads it back.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
