/*
 * Holds a native container for a gyroscope signal Gaussian noise object behind a pointer. Managed
 * code can test has_value, fetch value, store with Set, or make an empty container with NullOpt.
 * After each SensorsSWIGPINVOKE call the wrapper checks for a pending native exception and
 * rethrows it. Lifetime follows swigCMemOwn: an owning wrapper deletes its native object once
 * through Dispose or the finalizer, while swigRelease gives the pointer away undeleted.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsGyroscopeSignalGaussianNoise : IDisposable {
  /// <summary>
  /// A zero handle marks a disposed or released wrapper. Native calls made after that point receive
  /// a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsGyroscopeSignalGaussianNoise(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsGyroscopeSignalGaussianNoise obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument returns a zero handle without throwing. A non-null wrapper must own its
  /// object, otherwise an ApplicationException is thrown.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsGyroscopeSignalGaussianNoise obj) {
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

  ~OptionalSensorsGyroscopeSignalGaussianNoise() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises cleanup between the finalizer thread and explicit Dispose, so the delete
    // happens once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsGyroscopeSignalGaussianNoise(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsGyroscopeSignalGaussianNoise() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsGyroscopeSignalGaussianNoise(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.GyroscopeSignalGaussianNoise value() {
    // The returned pointer refers to the held object and is wrapped by
    // CoreSWIG.CreateDowncastable. A zero pointer is an error only if an exception is pending, and
    // otherwise it yields null.
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSignalGaussianNoise_value(swigCPtr);
    if (cPtr == IntPtr.Zero && SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Sensors.GyroscopeSignalGaussianNoise ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.GyroscopeSignalGaussianNoise>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSignalGaussianNoise_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.GyroscopeSignalGaussianNoise value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSignalGaussianNoise_Set(swigCPtr, openplx.Sensors.GyroscopeSignalGaussianNoise.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The container comes from std_OptionalSensorsGyroscopeSignalGaussianNoise_NullOpt, and the
  /// wrapper takes ownership of it.
  /// </summary>
  public static OptionalSensorsGyroscopeSignalGaussianNoise NullOpt() {
    OptionalSensorsGyroscopeSignalGaussianNoise ret = new OptionalSensorsGyroscopeSignalGaussianNoise(SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSignalGaussianNoise_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
