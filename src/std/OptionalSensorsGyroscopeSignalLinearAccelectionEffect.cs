/*
 * Wraps a native optional that may hold a GyroscopeSignalLinearAccelectionEffect. Each method
 * passes the stored handle to SensorsSWIGPINVOKE and then rethrows any exception the native side
 * left pending. The swigCMemOwn flag decides whether disposal deletes the native object, and
 * swigRelease hands that ownership to the caller instead.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsGyroscopeSignalLinearAccelectionEffect : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsGyroscopeSignalLinearAccelectionEffect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsGyroscopeSignalLinearAccelectionEffect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the native memory. Otherwise it clears swigCMemOwn before
  /// Dispose, so the native object survives, and returns the old handle for the new owner. A null
  /// argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsGyroscopeSignalLinearAccelectionEffect obj) {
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

  ~OptionalSensorsGyroscopeSignalLinearAccelectionEffect() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make repeat calls do nothing, including the finalizer after an
  /// explicit Dispose. The native delete runs only while swigCMemOwn is still true.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsGyroscopeSignalLinearAccelectionEffect() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect(), true) {
    // Checking for a pending exception right after the native constructor turns a native failure
    // into a managed throw before the object is used.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.GyroscopeSignalLinearAccelectionEffect value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect_value(swigCPtr);
    // A zero pointer from the native call becomes null here instead of a wrapper object.
    openplx.Sensors.GyroscopeSignalLinearAccelectionEffect ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.GyroscopeSignalLinearAccelectionEffect>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.GyroscopeSignalLinearAccelectionEffect value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect_Set(swigCPtr, openplx.Sensors.GyroscopeSignalLinearAccelectionEffect.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsGyroscopeSignalLinearAccelectionEffect NullOpt() {
    // The result owns its native optional, so disposing it deletes the object that NullOpt
    // created.
    OptionalSensorsGyroscopeSignalLinearAccelectionEffect ret = new OptionalSensorsGyroscopeSignalLinearAccelectionEffect(SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
