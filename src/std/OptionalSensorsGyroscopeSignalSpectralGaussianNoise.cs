/*
 * Wraps a native optional that may hold a GyroscopeSignalSpectralGaussianNoise, with the same
 * ownership rules as its sibling wrappers. Every call forwards the stored handle to
 * SensorsSWIGPINVOKE and then rethrows a pending native exception. Disposal frees the native
 * object only if swigCMemOwn is set, and swigRelease transfers that duty to the caller.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsGyroscopeSignalSpectralGaussianNoise : IDisposable {
  /// <summary>
  /// As a HandleRef, the pointer keeps this wrapper reachable for the duration of each native call
  /// that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsGyroscopeSignalSpectralGaussianNoise(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsGyroscopeSignalSpectralGaussianNoise obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releasing memory this wrapper does not own throws. When it does own it, the flag is cleared
  /// before Dispose so the native object is kept, and the former handle is returned. A null wrapper
  /// gives back a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsGyroscopeSignalSpectralGaussianNoise obj) {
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

  ~OptionalSensorsGyroscopeSignalSpectralGaussianNoise() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized by the lock. Once the handle is zeroed, later calls and the finalizer skip all
  /// work. Delete is called only while this wrapper still owns the memory.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsGyroscopeSignalSpectralGaussianNoise() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.GyroscopeSignalSpectralGaussianNoise value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise_value(swigCPtr);
    // A zero native pointer is returned as null rather than as an empty wrapper.
    openplx.Sensors.GyroscopeSignalSpectralGaussianNoise ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.GyroscopeSignalSpectralGaussianNoise>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.GyroscopeSignalSpectralGaussianNoise value) {
    // getCPtr turns a null value into a zero handle before the native Set call.
    SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise_Set(swigCPtr, openplx.Sensors.GyroscopeSignalSpectralGaussianNoise.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsGyroscopeSignalSpectralGaussianNoise NullOpt() {
    // The wrapper is created as owner, so disposing it deletes the optional that NullOpt returned.
    OptionalSensorsGyroscopeSignalSpectralGaussianNoise ret = new OptionalSensorsGyroscopeSignalSpectralGaussianNoise(SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
