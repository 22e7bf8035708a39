/*
 * Gives managed code an owning or borrowing handle to a native optional of
 * BrownConradyLensDistortion. Construction either creates a native object, adopts a given pointer,
 * or adopts the pointer from NullOpt. value, has_value and Set forward to the native side. After
 * each of these calls, the code checks the pending-exception flag and throws the stored exception.
 * Disposal, explicit or by finalizer, deletes the native object only when swigCMemOwn is set, then
 * zeroes the handle.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsOpticsLensesBrownConradyLensDistortion : IDisposable {
  protected bool swigCMemOwn;
  /// <summary>
  /// The native pointer. It is reset to zero after disposal, so getCPtr then returns a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  public OptionalSensorsOpticsLensesBrownConradyLensDistortion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers can pass a missing wrapper as a null native pointer.
  /// </summary>
  public static HandleRef getCPtr(OptionalSensorsOpticsLensesBrownConradyLensDistortion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsOpticsLensesBrownConradyLensDistortion obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It may then
  /// delete the native object on the finalizer thread.
  /// </summary>
  ~OptionalSensorsOpticsLensesBrownConradyLensDistortion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later Dispose cannot delete twice.
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsLensesBrownConradyLensDistortion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This wrapper owns the new native object, so Dispose deletes it.
  /// </summary>
  public OptionalSensorsOpticsLensesBrownConradyLensDistortion() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsLensesBrownConradyLensDistortion(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesBrownConradyLensDistortion_value(swigCPtr);
    openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesBrownConradyLensDistortion_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion value) {
    // A null value reaches the native call as a zero pointer through getCPtr.
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesBrownConradyLensDistortion_Set(swigCPtr, openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer from the native NullOpt call and takes ownership, so the caller must dispose
  /// it or leave it to the finalizer.
  /// </summary>
  public static OptionalSensorsOpticsLensesBrownConradyLensDistortion NullOpt() {
    OptionalSensorsOpticsLensesBrownConradyLensDistortion ret = new OptionalSensorsOpticsLensesBrownConradyLensDistortion(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesBrownConradyLensDistortion_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
