/*
 * Wraps a native EncoderOutput subclass object whose view() yields a PositionSpeedView; each
 * native call goes through the stored handle, and any exception the native side left pending is
 * rethrown before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class EncoderOutputPositionSpeed : EncoderOutput {
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, this wrapper is responsible for freeing the native object in Dispose;
  /// the parameterless constructor passes true.
  /// </summary>
  public EncoderOutputPositionSpeed(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.EncoderOutputPositionSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EncoderOutputPositionSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.EncoderOutputPositionSpeed_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(EncoderOutputPositionSpeed obj) {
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
      // Referenced objects are released with unreference() and others are deleted; either way the
      // ownership flag is cleared first, so repeated Dispose calls never release the native object
      // twice.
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
          garveRiaSWIGPINVOKE.delete_EncoderOutputPositionSpeed(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public EncoderOutputPositionSpeed() : this(garveRiaSWIGPINVOKE.new_EncoderOutputPositionSpeed(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new PositionSpeedView view() {
    // The result wrapper owns the native view, unlike the non-owning outputs handed out by
    // EncoderOutputHandler.get.
    PositionSpeedView ret = new PositionSpeedView(garveRiaSWIGPINVOKE.EncoderOutputPositionSpeed_view(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
