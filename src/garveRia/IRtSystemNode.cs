/*
 * Lets managed code drive a native node object: run its step callbacks, create a proxy for it and
 * create a node from it. Each public method hands the stored handle to a matching
 * garveRiaSWIGPINVOKE entry point, then rethrows any exception the native side left pending, so a
 * native error surfaces as a managed exception after the call. The wrapper holds two views of one
 * native pointer: its own handle and an upcast pointer kept by the agx.Referenced base. Both views
 * must change together. The inherited swigCMemOwn flag decides whether disposal releases the
 * native object.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class IRtSystemNode : agx.Referenced {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for as long as a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer as converted by IRtSystemNode_SWIGUpcast, while swigCPtr keeps the
  /// unconverted pointer for this class's own calls.
  /// </summary>
  public IRtSystemNode(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IRtSystemNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers can pass a missing node straight to native
  /// code.
  /// </summary>
  public static HandleRef getCPtr(IRtSystemNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Resets the derived handle and the base's upcast handle together; updating only one would leave
  /// the two views on different objects.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.IRtSystemNode_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears the ownership flag before Dispose so nothing is freed, then returns the still-valid
  /// handle to the new owner. Throws if this wrapper never owned the object.
  /// </summary>
  public static HandleRef swigRelease(IRtSystemNode obj) {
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
  /// Under a lock on this instance, clearing the flag before releasing means a second Dispose skips
  /// the release. Referenced classes drop a reference, and an access violation from that is
  /// swallowed; other classes are deleted outright.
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
          garveRiaSWIGPINVOKE.delete_IRtSystemNode(swigCPtr);
        }
      }
      // The handle is zeroed before base disposal, so later calls through this wrapper pass a zero
      // pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public virtual RtSystemNodeRef createProxy() {
    RtSystemNodeRef ret = new RtSystemNodeRef(garveRiaSWIGPINVOKE.IRtSystemNode_createProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RtNode createNode() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.IRtSystemNode_createNode(swigCPtr);
    // A zero result becomes null; otherwise the node is wrapped without ownership, so disposing
    // the wrapper leaves the native node alive.
    RtNode ret = (cPtr == IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void synchronize(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.IRtSystemNode_synchronize(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void execute(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.IRtSystemNode_execute(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void complete(RtSystemNodeProxy node) {
    garveRiaSWIGPINVOKE.IRtSystemNode_complete(swigCPtr, RtSystemNodeProxy.getCPtr(node));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void result(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.IRtSystemNode_result(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void synchronizeGraphics(RtSystemNodeProxy node, agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.IRtSystemNode_synchronizeGraphics(swigCPtr, RtSystemNodeProxy.getCPtr(node), agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cleanup(RtSystemNodeProxy node) {
    garveRiaSWIGPINVOKE.IRtSystemNode_cleanup(swigCPtr, RtSystemNodeProxy.getCPtr(node));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
