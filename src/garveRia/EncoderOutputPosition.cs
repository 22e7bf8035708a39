/*
 * Wraps a native EncoderOutput subclass object: construction, disposal and ownership transfer work
 * through the stored handle and the inherited swigCMemOwn flag, and view() returns a MonoaxialView
 * in place of the base class's view.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class EncoderOutputPosition : EncoderOutput {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by EncoderOutputPosition_SWIGUpcast; this class keeps the
  /// unconverted one for its own native calls.
  /// </summary>
  public EncoderOutputPosition(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.EncoderOutputPosition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EncoderOutputPosition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.EncoderOutputPosition_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(EncoderOutputPosition obj) {
    if (obj != null) {
      // This throws when the wrapper does not own the native object, since there is no ownership
      // to hand over; otherwise the flag is cleared before Dispose so the native object survives.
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
          garveRiaSWIGPINVOKE.delete_EncoderOutputPosition(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public EncoderOutputPosition() : this(garveRiaSWIGPINVOKE.new_EncoderOutputPosition(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new MonoaxialView view() {
    // The new modifier hides the base view(); the returned MonoaxialView owns the native result,
    // so disposing it frees that result.
    MonoaxialView ret = new MonoaxialView(garveRiaSWIGPINVOKE.EncoderOutputPosition_view(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
