/*
 * Wraps a native optional holding a RaySource, with empty creation, a presence test, a read and an
 * assignment. Ownership of the native object is tracked by a flag that Dispose, the finalizer and
 * swigRelease consult before deleting or handing off the pointer. value returns null for a zero
 * native pointer, and each native call rethrows any exception the native layer left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsOpticsRaySource : IDisposable {
  protected bool swigCMemOwn;
  /// <summary>
  /// Private, so code outside this class must go through getCPtr or swigRelease to reach the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public OptionalSensorsOpticsRaySource(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsRaySource obj) {
    // Static so it also works for a null reference, which becomes a zero handle instead of a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsOpticsRaySource obj) {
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

  ~OptionalSensorsOpticsRaySource() {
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
          // The flag is cleared before the native delete, so a re-entrant or repeated call cannot
          // delete the same object twice.
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsRaySource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsOpticsRaySource() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsRaySource(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.RaySource value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRaySource_value(swigCPtr);
    // The pointer goes through CoreSWIG.CreateDowncastable and is then cast to RaySource, so an
    // incompatible result fails here with an InvalidCastException.
    openplx.Sensors.Optics.RaySource ret = (cPtr == IntPtr.Zero) ? null : (openplx.Sensors.Optics.RaySource)CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.RaySource>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRaySource_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.RaySource value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRaySource_Set(swigCPtr, openplx.Sensors.Optics.RaySource.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsRaySource NullOpt() {
    // Passes true because the native NullOpt result is treated as a fresh object that this wrapper
    // must delete.
    OptionalSensorsOpticsRaySource ret = new OptionalSensorsOpticsRaySource(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRaySource_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
