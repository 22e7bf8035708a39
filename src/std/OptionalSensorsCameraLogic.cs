/*
 * Holds a native container for a camera logic object behind a pointer and exposes has_value,
 * value, Set and NullOpt to managed code. Each member forwards swigCPtr to its matching
 * SensorsSWIGPINVOKE function and checks for a pending native exception afterwards. Whether
 * Dispose deletes the native object depends on swigCMemOwn. That flag is set by whichever
 * constructor made the wrapper and can be given up through swigRelease.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsCameraLogic : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper calls delete_std_OptionalSensorsCameraLogic. The flag drops to false on
  /// delete or release, so no second delete follows.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsCameraLogic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
  /// than a managed NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OptionalSensorsCameraLogic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsCameraLogic obj) {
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

  ~OptionalSensorsCameraLogic() {
    Dispose(false);
  }

  public void Dispose() {
    // Once Dispose(true) has cleaned up, suppressing finalization stops the finalizer from running
    // Dispose(false) later for an already-zeroed handle.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsCameraLogic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsCameraLogic() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsCameraLogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.CameraLogic value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsCameraLogic_value(swigCPtr);
    if (cPtr == IntPtr.Zero && SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Sensors.CameraLogic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.CameraLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsCameraLogic_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.CameraLogic value) {
    // getCPtr turns a null value into a zero handle, so Set(null) sends a null pointer to the
    // native side.
    SensorsSWIGPINVOKE.std_OptionalSensorsCameraLogic_Set(swigCPtr, openplx.Sensors.CameraLogic.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsCameraLogic NullOpt() {
    OptionalSensorsCameraLogic ret = new OptionalSensorsCameraLogic(SensorsSWIGPINVOKE.std_OptionalSensorsCameraLogic_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
