/*
 * Gives managed code a handle to a native container for an accelerometer spectral Gaussian noise
 * object. Through it, code can ask whether a value is held, read or set that value, or create an
 * empty container with NullOpt. Each operation passes swigCPtr to a SensorsSWIGPINVOKE entry
 * point, then rethrows any exception the native side left pending. Instances built by the
 * parameterless constructor or NullOpt own their native object and delete it in Dispose, while
 * swigRelease passes that duty to the caller.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsAccelerometerSignalSpectralGaussianNoise : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable while
  /// a native call that uses it is running. After disposal it holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native object. It is cleared before deletion or release, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsAccelerometerSignalSpectralGaussianNoise(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsAccelerometerSignalSpectralGaussianNoise obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose, so Dispose only zeroes the handle and does not delete. The
  /// caller gets back a pointer that is still live. A non-owning wrapper throws, and a null
  /// argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsAccelerometerSignalSpectralGaussianNoise obj) {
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

  ~OptionalSensorsAccelerometerSignalSpectralGaussianNoise() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both passing the checks and
    // deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsAccelerometerSignalSpectralGaussianNoise() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.AccelerometerSignalSpectralGaussianNoise value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise_value(swigCPtr);
    // A zero pointer counts as an error only when an exception is pending. Otherwise it falls
    // through and value returns null.
    if (cPtr == IntPtr.Zero && SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Sensors.AccelerometerSignalSpectralGaussianNoise ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.AccelerometerSignalSpectralGaussianNoise>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.AccelerometerSignalSpectralGaussianNoise value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise_Set(swigCPtr, openplx.Sensors.AccelerometerSignalSpectralGaussianNoise.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsAccelerometerSignalSpectralGaussianNoise NullOpt() {
    OptionalSensorsAccelerometerSignalSpectralGaussianNoise ret = new OptionalSensorsAccelerometerSignalSpectralGaussianNoise(SensorsSWIGPINVOKE.std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
