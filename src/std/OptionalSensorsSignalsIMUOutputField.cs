/*
 * Manages a native optional of IMUOutputField from C#, holding its address and an ownership flag
 * that together decide what disposal does. Reads go through value, which turns a returned pointer
 * into a managed wrapper, while Set passes another wrapper's handle into native code. NullOpt and
 * the default constructor both produce owning wrappers, so their native objects are deleted when
 * disposed.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsSignalsIMUOutputField : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsSignalsIMUOutputField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsSignalsIMUOutputField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsSignalsIMUOutputField obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its pointer; for example, a wrapper built with
      // cMemoryOwn false throws here and keeps its handle.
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

  ~OptionalSensorsSignalsIMUOutputField() {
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
          // The ownership flag is cleared just before the delete call, so the native object is not
          // freed twice if this path is reached again.
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsSignalsIMUOutputField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsSignalsIMUOutputField() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsSignalsIMUOutputField(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Signals.IMUOutputField value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsIMUOutputField_value(swigCPtr);
    // The wrapper comes from CoreSWIG's generic CreateDowncastable factory rather than from a
    // direct constructor call.
    openplx.Sensors.Signals.IMUOutputField ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.IMUOutputField>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsIMUOutputField_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Signals.IMUOutputField value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsSignalsIMUOutputField_Set(swigCPtr, openplx.Sensors.Signals.IMUOutputField.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsSignalsIMUOutputField NullOpt() {
    // The returned wrapper owns the native empty optional, so it must be disposed like any other
    // owning instance.
    OptionalSensorsSignalsIMUOutputField ret = new OptionalSensorsSignalsIMUOutputField(SensorsSWIGPINVOKE.std_OptionalSensorsSignalsIMUOutputField_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
