/*
 * Gives managed code an IMUOutputFieldConstant optional that lives in native memory, held in
 * swigCPtr and governed by swigCMemOwn. Construction either allocates natively and takes
 * ownership, or adopts a pointer with ownership chosen by the caller. swigRelease transfers
 * ownership out, and Dispose or the finalizer frees whatever is still owned. The accessors and Set
 * forward to SensorsSWIGPINVOKE and rethrow any pending native exception after the call.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsSignalsIMUOutputFieldConstant : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsSignalsIMUOutputFieldConstant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsSignalsIMUOutputFieldConstant obj) {
    // This is static rather than an instance member so that a null wrapper can be passed in and
    // turned into a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsSignalsIMUOutputFieldConstant obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null returns a zero handle instead of throwing, matching getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsSignalsIMUOutputFieldConstant() {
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
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsSignalsIMUOutputFieldConstant(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsSignalsIMUOutputFieldConstant() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsSignalsIMUOutputFieldConstant(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Signals.IMUOutputFieldConstant value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsIMUOutputFieldConstant_value(swigCPtr);
    openplx.Sensors.Signals.IMUOutputFieldConstant ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.IMUOutputFieldConstant>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsIMUOutputFieldConstant_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Signals.IMUOutputFieldConstant value) {
    // The native Set receives the argument's handle, and nothing here changes the argument
    // wrapper's own ownership flag.
    SensorsSWIGPINVOKE.std_OptionalSensorsSignalsIMUOutputFieldConstant_Set(swigCPtr, openplx.Sensors.Signals.IMUOutputFieldConstant.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsSignalsIMUOutputFieldConstant NullOpt() {
    OptionalSensorsSignalsIMUOutputFieldConstant ret = new OptionalSensorsSignalsIMUOutputFieldConstant(SensorsSWIGPINVOKE.std_OptionalSensorsSignalsIMUOutputFieldConstant_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
