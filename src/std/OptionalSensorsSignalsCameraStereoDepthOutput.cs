/*
 * Wraps a native optional that either holds a CameraStereoDepthOutput or is empty, and exposes
 * has_value, value, Set and an empty-instance factory as calls into SensorsSWIGPINVOKE. The native
 * pointer lives in swigCPtr, and the swigCMemOwn flag decides whether disposal deletes the native
 * object. After every native call the pending-exception slot is checked, so a native error is
 * thrown as a .NET exception.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsSignalsCameraStereoDepthOutput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsSignalsCameraStereoDepthOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    // call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsSignalsCameraStereoDepthOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsSignalsCameraStereoDepthOutput obj) {
    if (obj != null) {
      // Only an owning wrapper can be released, so a borrowed pointer is never handed out as
      // though the caller could take ownership of it.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // native object, and the copy taken in ptr still holds the original pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsSignalsCameraStereoDepthOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsSignalsCameraStereoDepthOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsSignalsCameraStereoDepthOutput() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsSignalsCameraStereoDepthOutput(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Signals.CameraStereoDepthOutput value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsCameraStereoDepthOutput_value(swigCPtr);
    // A zero pointer from the native side maps to null instead of a wrapper around a null address.
    openplx.Sensors.Signals.CameraStereoDepthOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.CameraStereoDepthOutput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsCameraStereoDepthOutput_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Signals.CameraStereoDepthOutput value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsSignalsCameraStereoDepthOutput_Set(swigCPtr, openplx.Sensors.Signals.CameraStereoDepthOutput.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsSignalsCameraStereoDepthOutput NullOpt() {
    OptionalSensorsSignalsCameraStereoDepthOutput ret = new OptionalSensorsSignalsCameraStereoDepthOutput(SensorsSWIGPINVOKE.std_OptionalSensorsSignalsCameraStereoDepthOutput_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
