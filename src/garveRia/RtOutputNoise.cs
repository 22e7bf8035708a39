/*
 * Wraps a native output noise object, forwarding each call through garveRiaSWIGPINVOKE and
 * rethrowing exceptions left pending by native code. Pointer and ownership handling follows the
 * same scheme as RtOutputHandler: the base holds an upcast pointer, and Dispose either
 * unreferences or deletes the native object. A dirty flag can be read and set, and update and
 * synchronize act on an RtSystemNodeProxy together with the callback data.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class RtOutputNoise : IRtSystemNode {
  /// <summary>
  /// Pointer to the native object as this type, hiding the upcast pointer kept by the base.
  /// </summary>
  private new HandleRef swigCPtr;

  public RtOutputNoise(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtOutputNoise_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtOutputNoise obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtOutputNoise_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws unless this wrapper owns the object. It clears the flag so Dispose leaves the native
  /// object alive, then returns the pointer for the new owner.
  /// </summary>
  public static HandleRef swigRelease(RtOutputNoise obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Referenced noises are unreferenced and all others are deleted. In both branches the flag
      // is cleared first, so repeated Dispose calls do nothing.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
        unreference();
          } catch (AccessViolationException) {
          }          
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_RtOutputNoise(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  public bool isDirty() {
    bool ret = garveRiaSWIGPINVOKE.RtOutputNoise_isDirty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDirty(bool dirty) {
    garveRiaSWIGPINVOKE.RtOutputNoise_setDirty(swigCPtr, dirty);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void update(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    // update is virtual and synchronize overrides the base. Both pass the proxy and the callback
    // data as native pointers, and a null argument becomes a zero pointer.
    garveRiaSWIGPINVOKE.RtOutputNoise_update(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void synchronize(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtOutputNoise_synchronize(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
