/*
 * Wraps a native optional that may carry a LidarOutput, letting C# test for, read and assign the
 * contained value, and create an empty instance. Disposal runs its work once: the first Dispose or
 * finalizer run deletes an owned native object and zeroes the handle, and any later run sees the
 * zero handle and returns. Native failures are reported through SensorsSWIGPINVOKE's
 * pending-exception state, which is tested after every call.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsSignalsLidarOutput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsSignalsLidarOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsSignalsLidarOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsSignalsLidarOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsSignalsLidarOutput() {
    // This runs only if Dispose was never called, since Dispose suppresses finalization; it frees
    // an owned native object that was left behind.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The pointer test comes first, so a wrapper that was already disposed or released holds a
      // zero handle and skips both the delete and the reset.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsSignalsLidarOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsSignalsLidarOutput() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsSignalsLidarOutput(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Signals.LidarOutput value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsLidarOutput_value(swigCPtr);
    // A zero pointer becomes null without calling CreateDowncastable, so callers must be ready for
    // a null result.
    openplx.Sensors.Signals.LidarOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.LidarOutput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsLidarOutput_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Signals.LidarOutput value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsSignalsLidarOutput_Set(swigCPtr, openplx.Sensors.Signals.LidarOutput.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsSignalsLidarOutput NullOpt() {
    OptionalSensorsSignalsLidarOutput ret = new OptionalSensorsSignalsLidarOutput(SensorsSWIGPINVOKE.std_OptionalSensorsSignalsLidarOutput_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
