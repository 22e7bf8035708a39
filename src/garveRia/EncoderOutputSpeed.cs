/*
 * Wraps a native EncoderOutput subclass object whose view() yields a MonoaxialView, keeping its
 * own unconverted native handle beside the converted one held by the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class EncoderOutputSpeed : EncoderOutput {
  private HandleRef swigCPtr;

  public EncoderOutputSpeed(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.EncoderOutputSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so callers can pass a missing
  /// output straight to native code.
  /// </summary>
  public static HandleRef getCPtr(EncoderOutputSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers must be replaced together; the base receives the pointer converted by
  /// EncoderOutputSpeed_SWIGUpcast, as in the constructor.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.EncoderOutputSpeed_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(EncoderOutputSpeed obj) {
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
    // The lock makes concurrent Dispose calls run one at a time, so only the first sees the
    // ownership flag set and releases the native object.
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (AccessViolationException)
          {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_EncoderOutputSpeed(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public EncoderOutputSpeed() : this(garveRiaSWIGPINVOKE.new_EncoderOutputSpeed(), true) {
    // A native construction failure surfaces here as the pending exception, thrown before the new
    // wrapper is returned.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new MonoaxialView view() {
    MonoaxialView ret = new MonoaxialView(garveRiaSWIGPINVOKE.EncoderOutputSpeed_view(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
