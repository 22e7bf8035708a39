/*
 * Holds a handle to a native optional of GyroscopeOutput and forwards presence checks, reads and
 * writes to SensorsSWIGPINVOKE entry points. Lifetime follows the IDisposable pattern: Dispose and
 * the finalizer both go through Dispose(bool), which deletes the native object only while this
 * wrapper owns it. After each native call the pending-exception flag is tested, so a failure
 * recorded natively is rethrown here.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsSignalsGyroscopeOutput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsSignalsGyroscopeOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsSignalsGyroscopeOutput obj) {
    // A null wrapper yields a zero handle, so callers can pass null through to native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsSignalsGyroscopeOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsSignalsGyroscopeOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both reaching the delete;
    // once the handle is zeroed, any later call falls through and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsSignalsGyroscopeOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsSignalsGyroscopeOutput() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsSignalsGyroscopeOutput(), true) {
    // The chained constructor has already wrapped the new pointer as owned before this check runs,
    // so if it throws, the finalizer is left to release that native object.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Signals.GyroscopeOutput value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsGyroscopeOutput_value(swigCPtr);
    openplx.Sensors.Signals.GyroscopeOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.GyroscopeOutput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsGyroscopeOutput_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Signals.GyroscopeOutput value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsSignalsGyroscopeOutput_Set(swigCPtr, openplx.Sensors.Signals.GyroscopeOutput.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsSignalsGyroscopeOutput NullOpt() {
    OptionalSensorsSignalsGyroscopeOutput ret = new OptionalSensorsSignalsGyroscopeOutput(SensorsSWIGPINVOKE.std_OptionalSensorsSignalsGyroscopeOutput_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
