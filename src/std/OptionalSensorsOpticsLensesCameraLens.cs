/*
 * Exposes a native optional of CameraLens to managed code through one handle and one ownership
 * flag. Each public call goes through SensorsSWIGPINVOKE with that handle and then surfaces any
 * pending native exception as a managed throw. Ownership is set at construction and can be given
 * up once through swigRelease. Dispose then deletes the native object only if the wrapper still
 * owns it.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsOpticsLensesCameraLens : IDisposable {
  /// <summary>
  /// Decides whether disposal deletes the native object. The adopting constructor sets it from its
  /// argument; the default constructor and NullOpt set it to true.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public OptionalSensorsOpticsLensesCameraLens(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsLensesCameraLens obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owned wrapper with handle H returns H and ends with a zero handle and a false
  /// flag. No native delete happens, so the caller now owns H. Calling it again on the same wrapper
  /// throws, because the flag is false.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsOpticsLensesCameraLens obj) {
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

  ~OptionalSensorsOpticsLensesCameraLens() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both Dispose() and the finalizer end up here. The disposing argument does not change what
  /// happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsLensesCameraLens(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsOpticsLensesCameraLens() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsLensesCameraLens(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.Lenses.CameraLens value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesCameraLens_value(swigCPtr);
    openplx.Sensors.Optics.Lenses.CameraLens ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lenses.CameraLens>(cPtr);
    // If the native side recorded an exception, it is rethrown here before the result is returned.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // Returns the native answer unchanged, after the same pending-exception check.
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesCameraLens_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.Lenses.CameraLens value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesCameraLens_Set(swigCPtr, openplx.Sensors.Optics.Lenses.CameraLens.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsLensesCameraLens NullOpt() {
    OptionalSensorsOpticsLensesCameraLens ret = new OptionalSensorsOpticsLensesCameraLens(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesCameraLens_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
