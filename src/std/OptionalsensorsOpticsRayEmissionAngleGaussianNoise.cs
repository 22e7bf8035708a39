/*
 * Gives managed code a handle on a native optional slot for a RayEmissionAngleGaussianNoise. The
 * slot can be made empty with the constructor or NullOpt, filled with Set, and queried with
 * has_value and value. The ownership flag decides whether Dispose or the finalizer deletes the
 * native object, and swigRelease can transfer that duty to the caller. Native calls report
 * failures through a pending-exception slot, which is checked and rethrown straight after each
 * call.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsOpticsRayEmissionAngleGaussianNoise : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, this wrapper deletes the native object when it is disposed or finalized.
  /// With false, the object is left for someone else to free.
  /// </summary>
  public OptionalSensorsOpticsRayEmissionAngleGaussianNoise(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsRayEmissionAngleGaussianNoise obj) {
    // A null wrapper maps to a zero handle, so native calls can be passed "no object" without a
    // null dereference on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsOpticsRayEmissionAngleGaussianNoise obj) {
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

  ~OptionalSensorsOpticsRayEmissionAngleGaussianNoise() {
    // The finalizer passes false, but Dispose(bool) does not read the argument, so it runs the
    // same cleanup as an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once cleanup has run, the finalizer has nothing left to do, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsOpticsRayEmissionAngleGaussianNoise() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise(), true) {
    // If the native constructor reported an error, this wrapper already owns the pointer when the
    // exception is thrown, so only the finalizer is left to delete it.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.RayEmissionAngleGaussianNoise value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise_value(swigCPtr);
    openplx.Sensors.Optics.RayEmissionAngleGaussianNoise ret = (cPtr == IntPtr.Zero) ? null : (openplx.Sensors.Optics.RayEmissionAngleGaussianNoise)CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.RayEmissionAngleGaussianNoise>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.RayEmissionAngleGaussianNoise value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise_Set(swigCPtr, openplx.Sensors.Optics.RayEmissionAngleGaussianNoise.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsRayEmissionAngleGaussianNoise NullOpt() {
    OptionalSensorsOpticsRayEmissionAngleGaussianNoise ret = new OptionalSensorsOpticsRayEmissionAngleGaussianNoise(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
