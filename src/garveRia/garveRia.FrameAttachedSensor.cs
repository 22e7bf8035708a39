/*
 * Wraps a native sensor object through P/Invoke calls. The base Sensor wrapper is given the upcast
 * pointer, while swigCPtr keeps the pointer as passed in. Construction, ReconfigureSwigPointer and
 * disposal keep both pointers and the shared swigCMemOwn flag in step. The frame accessors forward
 * to native code and rethrow any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {
public class FrameAttachedSensor : Sensor {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by FrameAttachedSensor_SWIGUpcast, which need not equal
  /// cPtr.
  /// </summary>
  public FrameAttachedSensor(nint cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.FrameAttachedSensor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new(this, cPtr);
  }

  public static HandleRef getCPtr(FrameAttachedSensor obj) {
    return (obj == null) ? new HandleRef(null, nint.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(nint cPtr) {
    swigCPtr = new(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.FrameAttachedSensor_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(FrameAttachedSensor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so the native object is not freed; the caller now owns the returned
      // handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, nint.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != nint.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }
        }
      }
      else
      if (swigCMemOwn && (swigCPtr.Handle != nint.Zero)) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_FrameAttachedSensor(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void setFrame(agx.Frame frame) {
    garveRiaSWIGPINVOKE.FrameAttachedSensor_setFrame(swigCPtr, agx.Frame.getCPtr(frame));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual agx.Frame getFrame() {
    nint cPtr = garveRiaSWIGPINVOKE.FrameAttachedSensor_getFrame(swigCPtr);
    // The frame wrapper does not own the native frame, so disposing it leaves the frame alive; a
    // zero pointer becomes null.
    agx.Frame ret = (cPtr == nint.Zero) ? null : new agx.Frame(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
