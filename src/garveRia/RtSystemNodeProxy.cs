/*
 * Wraps a native proxy system node built around an IRtSystemNode implementation and exposes it as
 * an RtSystemNode. The constructor passes the implementation's handle to native code, and the
 * overridden callbacks (synchronize, execute, complete, result, synchronizeGraphics, cleanup)
 * forward to the native proxy through garveRiaSWIGPINVOKE, rethrowing any pending native
 * exception. Ownership and disposal follow the same upcast, swigRelease and Dispose pattern as
 * RtSystemNode.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class RtSystemNodeProxy : RtSystemNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to RtSystemNode, whose constructor upcasts again for SystemNode, so
  /// each of the three levels holds its own typed handle.
  /// </summary>
  public RtSystemNodeProxy(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtSystemNodeProxy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(RtSystemNodeProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtSystemNodeProxy_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands off ownership: throws if not owned, clears the flag so Dispose frees nothing, and
  /// returns the handle; null gives a zero handle.
  /// </summary>
  public static new HandleRef swigRelease(RtSystemNodeProxy obj) {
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
  /// Clearing swigCMemOwn first means the chained RtSystemNode.Dispose, which reads the same
  /// inherited field, skips its own release.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock( this ) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch( AccessViolationException ) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtSystemNodeProxy(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the implementation's handle to the native proxy and owns the result; a null
  /// implementation sends a zero handle.
  /// </summary>
  public RtSystemNodeProxy(IRtSystemNode implementation) : this(garveRiaSWIGPINVOKE.new_RtSystemNodeProxy(IRtSystemNode.getCPtr(implementation)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual RtNode createNode() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNodeProxy_createNode(swigCPtr);
    // Wrapped as non-owning, so disposing the returned RtNode does not free the native node; a
    // zero pointer gives null.
    RtNode ret = (cPtr == IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each SystemNode callback override forwards data's handle to the matching native proxy
  /// function.
  /// </summary>
  public override void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtSystemNodeProxy_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void execute(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtSystemNodeProxy_execute(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void complete() {
    garveRiaSWIGPINVOKE.RtSystemNodeProxy_complete(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void result(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtSystemNodeProxy_result(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.RtSystemNodeProxy_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.RtSystemNodeProxy_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
