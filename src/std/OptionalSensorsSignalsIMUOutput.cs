/*
 * Exposes a native optional that may contain an IMUOutput through a disposable wrapper around a
 * raw pointer. A handle comes from the default constructor, NullOpt or an existing pointer. It is
 * then queried with has_value, read with value and overwritten with Set, and finally disposed,
 * which frees it only when owned. Each call into SensorsSWIGPINVOKE is followed at once by a
 * pending-exception check.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsSignalsIMUOutput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for pointers borrowed from
  /// elsewhere, which disposal only forgets.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsSignalsIMUOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsSignalsIMUOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsSignalsIMUOutput obj) {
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

  ~OptionalSensorsSignalsIMUOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because the native object has already been freed or let go, so
    // the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsSignalsIMUOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsSignalsIMUOutput() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsSignalsIMUOutput(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Signals.IMUOutput value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsIMUOutput_value(swigCPtr);
    openplx.Sensors.Signals.IMUOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.IMUOutput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // Presence comes straight from the native optional and is returned only after the
    // pending-exception check, so an error surfaces as an exception instead of a plain false.
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsIMUOutput_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Signals.IMUOutput value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsSignalsIMUOutput_Set(swigCPtr, openplx.Sensors.Signals.IMUOutput.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsSignalsIMUOutput NullOpt() {
    OptionalSensorsSignalsIMUOutput ret = new OptionalSensorsSignalsIMUOutput(SensorsSWIGPINVOKE.std_OptionalSensorsSignalsIMUOutput_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
