/*
 * Holds a native optional that either is empty or carries a RayEmissionDistortion, and exposes
 * construction, emptiness checks, reading and assignment. A HandleRef and an ownership flag
 * together decide when the native object is deleted. Disposing zeroes the handle whether or not
 * the object was owned, so a later call cannot reuse a stale pointer. Each native call is followed
 * by a check that rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsOpticsRayEmissionDistortion : IDisposable {
  /// <summary>
  /// Protected rather than private, so a derived wrapper can read or change who is responsible for
  /// deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public OptionalSensorsOpticsRayEmissionDistortion(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsRayEmissionDistortion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsOpticsRayEmissionDistortion obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose clears the field. Otherwise the caller would get a
      // zero handle back.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsOpticsRayEmissionDistortion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already happened or the wrapper never had an object, so repeat
      // calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsRayEmissionDistortion(swigCPtr);
        }
        // The handle is cleared even when the object was only borrowed, so this wrapper stops
        // pointing at memory it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsOpticsRayEmissionDistortion() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsRayEmissionDistortion(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.RayEmissionDistortion value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRayEmissionDistortion_value(swigCPtr);
    openplx.Sensors.Optics.RayEmissionDistortion ret = (cPtr == IntPtr.Zero) ? null : (openplx.Sensors.Optics.RayEmissionDistortion)CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.RayEmissionDistortion>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRayEmissionDistortion_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.RayEmissionDistortion value) {
    // The argument is converted with getCPtr, so a null value is passed as a zero handle. The
    // value wrapper's own ownership flag is not changed here.
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRayEmissionDistortion_Set(swigCPtr, openplx.Sensors.Optics.RayEmissionDistortion.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsRayEmissionDistortion NullOpt() {
    // The new wrapper is marked as owner, so the empty optional returned from native code is
    // deleted when the wrapper is disposed.
    OptionalSensorsOpticsRayEmissionDistortion ret = new OptionalSensorsOpticsRayEmissionDistortion(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRayEmissionDistortion_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
