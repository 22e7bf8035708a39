/*
 * Holds a native optional magnetometer sensing distortion and exposes create, empty, read, test
 * and set operations to managed code. Each operation passes swigCPtr to a SensorsSWIGPINVOKE
 * function and then rethrows any exception the native side left pending. Ownership of the native
 * object is tracked by swigCMemOwn. It ends in Dispose(bool), which is reached through Dispose,
 * the finalizer or swigRelease.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsMagnetometerSensingDistortion : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that takes the handle has returned,
  /// so the finalizer cannot delete the object during that call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsMagnetometerSensingDistortion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsMagnetometerSensingDistortion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsMagnetometerSensingDistortion obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, and deletes an owned native object that was simply
  /// dropped.
  /// </summary>
  ~OptionalSensorsMagnetometerSensingDistortion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to release, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the handle is nonzero and still owned; the flag was cleared first,
          // so a second Dispose skips this delete.
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsMagnetometerSensingDistortion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native default object is owned by this wrapper from the start, and a pending native error
  /// is thrown once the constructor body runs.
  /// </summary>
  public OptionalSensorsMagnetometerSensingDistortion() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsMagnetometerSensingDistortion(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.MagnetometerSensingDistortion value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerSensingDistortion_value(swigCPtr);
    openplx.Sensors.MagnetometerSensingDistortion ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.MagnetometerSensingDistortion>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerSensingDistortion_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.MagnetometerSensingDistortion value) {
    // The argument goes over through getCPtr rather than swigRelease, so the caller's wrapper
    // keeps its own ownership flag unchanged.
    SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerSensingDistortion_Set(swigCPtr, openplx.Sensors.MagnetometerSensingDistortion.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsMagnetometerSensingDistortion NullOpt() {
    OptionalSensorsMagnetometerSensingDistortion ret = new OptionalSensorsMagnetometerSensingDistortion(SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerSensingDistortion_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
