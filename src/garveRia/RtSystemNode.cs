/*
 * Wraps a native system node that is itself a SystemNode, adding access to an associated RtNode
 * and forwarding parent and child connection events, notification and cleanup to native code.
 * Every method passes swigCPtr to garveRiaSWIGPINVOKE and rethrows any pending native exception
 * afterwards. The base gets an upcast pointer, swigRelease hands off ownership, and Dispose either
 * unreferences or deletes.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class RtSystemNode : SystemNode {
  private HandleRef swigCPtr;

  public RtSystemNode(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtSystemNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Declared new to hide SystemNode.getCPtr, so a static call on this type returns this level's
  /// handle rather than the base one.
  /// </summary>
  public static new HandleRef getCPtr(RtSystemNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtSystemNode_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(RtSystemNode obj) {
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
  /// Releases only when owned and non-zero, unreferencing reference-counted objects and deleting
  /// others, then always disposes the base.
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
          garveRiaSWIGPINVOKE.delete_RtSystemNode(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public RtNode getNode() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNode_getNode(swigCPtr);
    // Wrapped as non-owning, so disposing the RtNode leaves the native node alone; a zero pointer
    // returns null, and each call builds a fresh wrapper.
    RtNode ret = (cPtr == IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtNode getOrCreateNode() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtSystemNode_getOrCreateNode(swigCPtr);
    RtNode ret = (cPtr == IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can override it; a null parent sends a zero handle.
  /// </summary>
  public virtual void onParentConnect(RtSystemNode parent) {
    garveRiaSWIGPINVOKE.RtSystemNode_onParentConnect(swigCPtr, RtSystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onParentDisconnect(RtSystemNode parent) {
    garveRiaSWIGPINVOKE.RtSystemNode_onParentDisconnect(swigCPtr, RtSystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool addNotification() {
    bool ret = garveRiaSWIGPINVOKE.RtSystemNode_addNotification(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides SystemNode so calls made through the base type reach RtSystemNode_onChildAdded.
  /// </summary>
  public override void onChildAdded(SystemNode child) {
    garveRiaSWIGPINVOKE.RtSystemNode_onChildAdded(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onChildRemoved(SystemNode child) {
    garveRiaSWIGPINVOKE.RtSystemNode_onChildRemoved(swigCPtr, SystemNode.getCPtr(child));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.RtSystemNode_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
