/*
 * Wraps a native optional slot for a TriaxialRange, with construction, a presence check, reading
 * and setting done through P/Invoke. The pointer and ownership flag decide at disposal whether the
 * native object is deleted or only released. swigRelease lets another owner take the pointer
 * without freeing it. Every native call is followed by throwing any exception the native side left
 * pending.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsTriaxialRange : IDisposable {
  /// <summary>
  /// Holding this wrapper inside the HandleRef keeps it alive for the length of a native call that
  /// uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object; only owning instances do so on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsTriaxialRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsTriaxialRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before disposing, so the native object is kept and its handle returned;
  /// throws if not owned, and null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsTriaxialRange obj) {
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

  ~OptionalSensorsTriaxialRange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and non-zero check let this run more than once safely for the native object, freeing
  /// it only on the first owned pass.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsTriaxialRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A new native optional is created here and owned by the wrapper.
  /// </summary>
  public OptionalSensorsTriaxialRange() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsTriaxialRange(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null is returned when the native side yields a zero pointer.
  /// </summary>
  public openplx.Sensors.TriaxialRange value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsTriaxialRange_value(swigCPtr);
    openplx.Sensors.TriaxialRange ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.TriaxialRange>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsTriaxialRange_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.TriaxialRange value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsTriaxialRange_Set(swigCPtr, openplx.Sensors.TriaxialRange.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsTriaxialRange NullOpt() {
    OptionalSensorsTriaxialRange ret = new OptionalSensorsTriaxialRange(SensorsSWIGPINVOKE.std_OptionalSensorsTriaxialRange_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
