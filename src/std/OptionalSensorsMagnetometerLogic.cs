/*
 * Wraps a native optional magnetometer logic value behind a HandleRef, so managed code can create
 * a default or empty one, test it, read it and set it. Every native call is followed by a check of
 * SensorsSWIGPINVOKE's pending exception, which turns a native error into a thrown managed
 * exception. The swigCMemOwn flag decides whether disposal deletes the native object. swigRelease,
 * Dispose and the finalizer all end in Dispose(bool), which zeroes the handle so that later
 * disposal does nothing.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsMagnetometerLogic : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before the delete so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsMagnetometerLogic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsMagnetometerLogic obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsMagnetometerLogic obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and skips the
      // native delete, and the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsMagnetometerLogic() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both deleting the same native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsMagnetometerLogic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsMagnetometerLogic() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsMagnetometerLogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.MagnetometerLogic value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerLogic_value(swigCPtr);
    // A zero pointer becomes null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.Sensors.MagnetometerLogic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.MagnetometerLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerLogic_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.MagnetometerLogic value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerLogic_Set(swigCPtr, openplx.Sensors.MagnetometerLogic.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsMagnetometerLogic NullOpt() {
    // The wrapper is marked as owner, so disposing it or letting it be finalized deletes the
    // native empty optional.
    OptionalSensorsMagnetometerLogic ret = new OptionalSensorsMagnetometerLogic(SensorsSWIGPINVOKE.std_OptionalSensorsMagnetometerLogic_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
