/*
 * Wraps a native optional that may hold a TriaxialOutputField, supporting construction, has_value,
 * value and Set through P/Invoke. Lifetime rests on two fields: the native pointer and whether
 * this wrapper owns it. The public Dispose, the finalizer and swigRelease all route through the
 * protected Dispose, which deletes the native object only if owned and then zeroes the pointer.
 * Native calls are each followed by rethrowing any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsSignalsTriaxialOutputField : IDisposable {
  /// <summary>
  /// Keeping this wrapper as the HandleRef wrapper stops it being collected while a native call is
  /// using the pointer; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; true for instances from the default
  /// constructor and NullOpt.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsSignalsTriaxialOutputField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsSignalsTriaxialOutputField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared before Dispose, so the native object survives
  /// while this wrapper drops its pointer, and the saved handle goes back to the caller; throws
  /// when not owned and returns a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsSignalsTriaxialOutputField obj) {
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

  ~OptionalSensorsSignalsTriaxialOutputField() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deleting only when owned, then zeroing the handle under a lock, means a later call, including
  /// the finalizer's, finds nothing to free.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsSignalsTriaxialOutputField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsSignalsTriaxialOutputField() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsSignalsTriaxialOutputField(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native call maps to null, so callers may check for null or call
  /// has_value first.
  /// </summary>
  public openplx.Sensors.Signals.TriaxialOutputField value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsTriaxialOutputField_value(swigCPtr);
    openplx.Sensors.Signals.TriaxialOutputField ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.TriaxialOutputField>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsSignalsTriaxialOutputField_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null value into a zero handle before the native call.
  /// </summary>
  public void Set(openplx.Sensors.Signals.TriaxialOutputField value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsSignalsTriaxialOutputField_Set(swigCPtr, openplx.Sensors.Signals.TriaxialOutputField.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsSignalsTriaxialOutputField NullOpt() {
    OptionalSensorsSignalsTriaxialOutputField ret = new OptionalSensorsSignalsTriaxialOutputField(SensorsSWIGPINVOKE.std_OptionalSensorsSignalsTriaxialOutputField_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
