/*
 * Manages a native optional magnetometer spectral Gaussian noise object from managed code. The
 * wrapper stores the native address in swigCPtr and passes it into each SensorsSWIGPINVOKE entry
 * point. After each call it checks for an exception that the native side set pending and throws
 * it. Whether the native object is deleted when the wrapper goes away depends on swigCMemOwn,
 * which swigRelease clears to give the object to another owner.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsMagnetometerSignalSpectralGaussianNoise : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see it; it is set by the constructors and cleared by
  /// swigRelease and Dispose(bool).
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsMagnetometerSignalSpectralGaussianNoise(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null here gives a zero handle, the form native entry points receive for a missing
  /// object.
  /// </summary>
  public static HandleRef getCPtr(OptionalSensorsMagnetometerSignalSpectralGaussianNoise obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsMagnetometerSignalSpectralGaussianNoise obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes swigCPtr, so this copy is what the caller gets
      // back.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsMagnetometerSignalSpectralGaussianNoise() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so the whole body is
      // skipped and repeated calls are harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership set, so the newly created native object is
  /// deleted when this wrapper is disposed.
  /// </summary>
  public OptionalSensorsMagnetometerSignalSpectralGaussianNoise() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.MagnetometerSignalSpectralGaussianNoise value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise_value(swigCPtr);
    // The returned wrapper comes from CoreSWIG.CreateDowncastable; a zero pointer short-circuits
    // to null before that call.
    openplx.Sensors.MagnetometerSignalSpectralGaussianNoise ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.MagnetometerSignalSpectralGaussianNoise>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.MagnetometerSignalSpectralGaussianNoise value) {
    // The value is passed by handle; this wrapper's own ownership flag is not touched by setting a
    // new value.
    SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise_Set(swigCPtr, openplx.Sensors.MagnetometerSignalSpectralGaussianNoise.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsMagnetometerSignalSpectralGaussianNoise NullOpt() {
    // Built with ownership true, like the default constructor, so the caller must dispose the
    // result or leave it to the finalizer.
    OptionalSensorsMagnetometerSignalSpectralGaussianNoise ret = new OptionalSensorsMagnetometerSignalSpectralGaussianNoise(SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
