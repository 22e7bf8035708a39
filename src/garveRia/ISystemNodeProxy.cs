/*
 * Wraps a native proxy for system nodes and forwards two kinds of call to it. Structural calls
 * cover registering notifications, children added or removed and instances added or removed. Step
 * calls pass per-step callback data or a render manager. Each method sends this proxy's handle
 * plus the argument handles, where the getCPtr helpers turn null arguments into zero pointers, and
 * then rethrows any exception the native side left pending. As in the other node wrapper, a
 * derived handle and an upcast base handle must change together, and the inherited ownership flag
 * decides whether disposal releases the native object.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class ISystemNodeProxy : agx.Referenced {
  /// <summary>
  /// Pointer as this class's own type; the agx.Referenced base keeps the upcast form separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// ISystemNodeProxy_SWIGUpcast converts the pointer for the base, so base operations and this
  /// class's calls use the right view of one object.
  /// </summary>
  public ISystemNodeProxy(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.ISystemNodeProxy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISystemNodeProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both views are replaced together; a stale base pointer would route base calls to the old
  /// object.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.ISystemNodeProxy_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands the native object to another owner: throws if not owned, clears the flag so Dispose
  /// frees nothing, and returns the handle.
  /// </summary>
  public static HandleRef swigRelease(ISystemNodeProxy obj) {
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
  /// The lock and the early flag clear give a single release. Referenced classes drop a reference,
  /// with access violations swallowed; others are deleted. Base disposal runs inside the same lock,
  /// whether or not anything was released.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException){}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_ISystemNodeProxy(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual SystemNodeProxyRef createProxy() {
    // The returned reference wrapper takes ownership of the pointer the native call produced.
    SystemNodeProxyRef ret = new SystemNodeProxyRef(garveRiaSWIGPINVOKE.ISystemNodeProxy_createProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool addNotification(SystemNodeProxy proxy) {
    // The boolean comes straight from native code; this wrapper adds no check of its own.
    bool ret = garveRiaSWIGPINVOKE.ISystemNodeProxy_addNotification(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void removeNotification(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.ISystemNodeProxy_removeNotification(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onChildAdded(SystemNodeProxy proxy, SystemNode child) {
    // The proxy and the child are passed as separate handles, and a null for either becomes a zero
    // pointer.
    garveRiaSWIGPINVOKE.ISystemNodeProxy_onChildAdded(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onChildRemoved(SystemNodeProxy proxy, SystemNode child) {
    garveRiaSWIGPINVOKE.ISystemNodeProxy_onChildRemoved(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool onAdd(SystemNodeProxy proxy, agx.Referenced instance) {
    // The instance is passed as a plain agx.Referenced handle, so any Referenced subclass can be
    // sent, and native code reports acceptance through the returned boolean.
    bool ret = garveRiaSWIGPINVOKE.ISystemNodeProxy_onAdd(swigCPtr, SystemNodeProxy.getCPtr(proxy), agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool onRemove(SystemNodeProxy proxy, agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.ISystemNodeProxy_onRemove(swigCPtr, SystemNodeProxy.getCPtr(proxy), agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The callback data is the nested SystemNode.CallbackData type, passed by handle rather than
  /// copied into managed memory.
  /// </summary>
  public virtual void synchronize(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ISystemNodeProxy_synchronize(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void execute(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ISystemNodeProxy_execute(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void complete(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.ISystemNodeProxy_complete(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.ISystemNodeProxy_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void synchronizeGraphics(SystemNodeProxy proxy, agxRender.RenderManager renderManager) {
    // The render manager comes from agxRender and is handed over by its own getCPtr, so null
    // becomes a zero pointer.
    garveRiaSWIGPINVOKE.ISystemNodeProxy_synchronizeGraphics(swigCPtr, SystemNodeProxy.getCPtr(proxy), agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cleanup(SystemNodeProxy proxy) {
    // Like the other step calls, this one rethrows a pending native exception only after the
    // native cleanup has returned.
    garveRiaSWIGPINVOKE.ISystemNodeProxy_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
