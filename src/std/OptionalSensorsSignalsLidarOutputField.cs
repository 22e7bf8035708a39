/*
 * Surfaces a native optional of LidarOutputField as a disposable C# object. The native pointer is
 * either created with ownership by the default constructor or NullOpt, or supplied to the public
 * pointer constructor. Every method forwards that pointer to a matching SensorsSWIGPINVOKE
 * function. The ownership flag decides whether Dispose deletes the native object or only forgets
 * it, and swigRelease hands the pointer off after clearing that flag.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsSignalsLidarOutputField : IDisposable {
  /// <summary>
  /// This starts out pointing at native memory and becomes a zero handle after disposal or release;
  /// every accessor passes it unchanged to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsSignalsLidarOutputField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsSignalsLidarOutputField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsSignalsLidarOutputField obj) {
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

  ~OptionalSensorsSignalsLidarOutputField() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization here avoids a second Dispose(false) pass later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsSignalsLidarOutputField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsSignalsLidarOutputField() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsSignalsLidarOutputField(), true) {
    // This is checked after construction, so a failure reported by the native constructor is
    // thrown from this constructor.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Signals.LidarOutputField value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsLidarOutputField_value(swigCPtr);
    openplx.Sensors.Signals.LidarOutputField ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.LidarOutputField>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsLidarOutputField_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Signals.LidarOutputField value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsSignalsLidarOutputField_Set(swigCPtr, openplx.Sensors.Signals.LidarOutputField.getCPtr(value));
    // Set returns nothing, so a failure in the native Set shows up only through the
    // pending-exception check.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsSignalsLidarOutputField NullOpt() {
    OptionalSensorsSignalsLidarOutputField ret = new OptionalSensorsSignalsLidarOutputField(SensorsSWIGPINVOKE.std_OptionalSensorsSignalsLidarOutputField_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
