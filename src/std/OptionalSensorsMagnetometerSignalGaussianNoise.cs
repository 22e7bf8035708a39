/*
 * Gives managed code a handle to a native optional magnetometer Gaussian noise setting, with calls
 * to build it default or empty, test it, read the contained value and replace it. swigCPtr is the
 * address every native call receives. swigCMemOwn tells Dispose(bool) whether that address must be
 * deleted. After each native call, a pending exception recorded by SensorsSWIGPINVOKE is thrown
 * before any result is returned.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsMagnetometerSignalGaussianNoise : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is true this wrapper deletes it on disposal,
  /// and when it is false deletion is left to another holder.
  /// </summary>
  public OptionalSensorsMagnetometerSignalGaussianNoise(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsMagnetometerSignalGaussianNoise obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsMagnetometerSignalGaussianNoise obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer has nothing to hand over, so releasing it throws
      // rather than passing on ownership it never had.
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

  ~OptionalSensorsMagnetometerSignalGaussianNoise() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Disposal runs under a lock on this object, since the finalizer thread and user code may both
    // reach it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsMagnetometerSignalGaussianNoise(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper is
        // detached too, and later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsMagnetometerSignalGaussianNoise() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsMagnetometerSignalGaussianNoise(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.MagnetometerSignalGaussianNoise value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerSignalGaussianNoise_value(swigCPtr);
    // For example, a zero pointer from the native accessor yields null rather than a wrapper
    // around address zero.
    openplx.Sensors.MagnetometerSignalGaussianNoise ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.MagnetometerSignalGaussianNoise>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerSignalGaussianNoise_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The result is held until the pending exception check passes, so a native failure throws
    // instead of returning the boolean.
    return ret;
  }

  public void Set(openplx.Sensors.MagnetometerSignalGaussianNoise value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerSignalGaussianNoise_Set(swigCPtr, openplx.Sensors.MagnetometerSignalGaussianNoise.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsMagnetometerSignalGaussianNoise NullOpt() {
    // The new wrapper takes ownership of the native empty optional returned by the factory call.
    OptionalSensorsMagnetometerSignalGaussianNoise ret = new OptionalSensorsMagnetometerSignalGaussianNoise(SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerSignalGaussianNoise_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
