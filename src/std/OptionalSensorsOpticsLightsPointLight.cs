/*
 * Owns or borrows a native optional of PointLight and forwards value, has_value and Set to native
 * functions. The handle and the ownership flag together decide what happens at teardown. Dispose,
 * the finalizer and swigRelease all end by zeroing the handle, and only an owned handle is
 * deleted. After every native call, the code tests the pending-exception state and throws before
 * returning.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsOpticsLightsPointLight : IDisposable {
  protected bool swigCMemOwn;
  /// <summary>
  /// Pairs this wrapper with the native pointer. Native calls after disposal receive a zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing pointer. With cMemoryOwn true, this wrapper becomes responsible for
  /// deleting the object.
  /// </summary>
  public OptionalSensorsOpticsLightsPointLight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsLightsPointLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives a null wrapper a zero handle. For a wrapper that does not own its object, it throws
  /// instead of releasing.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsOpticsLightsPointLight obj) {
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

  ~OptionalSensorsOpticsLightsPointLight() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Disposing twice is harmless: the second pass finds a zero handle and skips everything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsLightsPointLight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsOpticsLightsPointLight() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsLightsPointLight(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.Lights.PointLight value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLightsPointLight_value(swigCPtr);
    // A non-null result comes from CoreSWIG.CreateDowncastable for the returned pointer.
    openplx.Sensors.Optics.Lights.PointLight ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lights.PointLight>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLightsPointLight_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.Lights.PointLight value) {
    // A null light is passed on as a zero pointer through PointLight.getCPtr.
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLightsPointLight_Set(swigCPtr, openplx.Sensors.Optics.Lights.PointLight.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsLightsPointLight NullOpt() {
    // The wrapper takes ownership of the NullOpt result, so disposing it deletes that native
    // object.
    OptionalSensorsOpticsLightsPointLight ret = new OptionalSensorsOpticsLightsPointLight(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLightsPointLight_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
