/*
 * Lets managed code keep an optional RectangularPhotodetector that lives in native memory. The
 * wrapper stores the native handle and whether it owns it, so disposal deletes only owned objects
 * and leaves the handle zero afterwards. swigRelease gives up ownership and returns the handle,
 * which leaves the wrapper empty. Every accessor checks the native pending-exception slot after
 * the call and throws what it finds.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsOpticsRectangularPhotodetector : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public OptionalSensorsOpticsRectangularPhotodetector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the wrapper argument keeps the instance reachable for as long as the
    // HandleRef is being used in a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsRectangularPhotodetector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsOpticsRectangularPhotodetector obj) {
    if (obj != null) {
      // Only an owning wrapper may give away its pointer. Releasing a borrowed pointer would let
      // two parties delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was dropped on the line above, this Dispose only zeroes the handle and
      // leaves the native object alive for the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsOpticsRectangularPhotodetector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is cancelled to avoid a second, pointless pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsRectangularPhotodetector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsOpticsRectangularPhotodetector() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsRectangularPhotodetector(), true) {
    // The native constructor has already run through the chained constructor. If it flagged an
    // error, the owned pointer stays in this wrapper until it is finalized.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.RectangularPhotodetector value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRectangularPhotodetector_value(swigCPtr);
    openplx.Sensors.Optics.RectangularPhotodetector ret = (cPtr == IntPtr.Zero) ? null : (openplx.Sensors.Optics.RectangularPhotodetector)CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.RectangularPhotodetector>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The presence flag is read from native code on every call and is not cached here, so it
    // reflects the latest Set.
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRectangularPhotodetector_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.RectangularPhotodetector value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRectangularPhotodetector_Set(swigCPtr, openplx.Sensors.Optics.RectangularPhotodetector.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsRectangularPhotodetector NullOpt() {
    OptionalSensorsOpticsRectangularPhotodetector ret = new OptionalSensorsOpticsRectangularPhotodetector(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsRectangularPhotodetector_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
