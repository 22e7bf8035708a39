/*
 * Wraps a native container for a camera active-illumination object, reached through a pointer.
 * Managed callers can ask has_value, fetch the held object with value, replace it with Set, or get
 * an empty container from NullOpt. After every native call the wrapper checks SWIGPendingException
 * and rethrows what Retrieve returns, so native failures surface as managed exceptions. Cleanup
 * depends on swigCMemOwn: owning wrappers delete the native object once, and non-owning ones only
 * drop their handle.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsCameraActiveIllumination : IDisposable {
  /// <summary>
  /// The native pointer for every call, kept together with this wrapper so the wrapper is not
  /// collected mid-call. It is zeroed when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsCameraActiveIllumination(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsCameraActiveIllumination obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes the native object away from this wrapper. Ownership is cleared first, so the following
  /// Dispose zeroes the handle without deleting, and the returned handle keeps the live pointer.
  /// Calling it on a non-owning wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsCameraActiveIllumination obj) {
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

  ~OptionalSensorsCameraActiveIllumination() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened, so repeated calls do nothing. The handle is
      // reset even when not owned, so a borrowed wrapper stops pointing at native memory.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsCameraActiveIllumination(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object comes from new_std_OptionalSensorsCameraActiveIllumination, and passing true
  /// makes this wrapper its owner.
  /// </summary>
  public OptionalSensorsCameraActiveIllumination() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsCameraActiveIllumination(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.CameraActiveIllumination value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsCameraActiveIllumination_value(swigCPtr);
    if (cPtr == IntPtr.Zero && SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer gives null. Any other pointer goes through CoreSWIG.CreateDowncastable, and
    // the pending check runs again after that step.
    openplx.Sensors.CameraActiveIllumination ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.CameraActiveIllumination>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsCameraActiveIllumination_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.CameraActiveIllumination value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsCameraActiveIllumination_Set(swigCPtr, openplx.Sensors.CameraActiveIllumination.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsCameraActiveIllumination NullOpt() {
    OptionalSensorsCameraActiveIllumination ret = new OptionalSensorsCameraActiveIllumination(SensorsSWIGPINVOKE.std_OptionalSensorsCameraActiveIllumination_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
