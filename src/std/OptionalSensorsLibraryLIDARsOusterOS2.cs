/*
 * Manages a native optional that may hold an Ouster OS2 LIDAR object, and lets managed code
 * create, query, read and fill it through SensorsSWIGPINVOKE. Lifetime is governed by swigCPtr
 * together with swigCMemOwn. Dispose or the finalizer deletes an owned native object once, while
 * swigRelease hands the pointer to a new owner instead. Errors from native calls surface through a
 * check of SWIGPendingException made right after each call.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsLibraryLIDARsOusterOS2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsLibraryLIDARsOusterOS2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the pointer to this wrapper, so the garbage collector does not finalize
    // the wrapper while a native call is still using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsLibraryLIDARsOusterOS2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsLibraryLIDARsOusterOS2 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Taken before Dispose, which replaces swigCPtr with a zero handle. The caller now owns the
      // native object.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsLibraryLIDARsOusterOS2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose against the finalizer or another thread disposing the
    // same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsLibraryLIDARsOusterOS2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsLibraryLIDARsOusterOS2() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsLibraryLIDARsOusterOS2(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Library.LIDARs.Ouster.OS2 value() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOS2_value(swigCPtr);
    openplx.Sensors.Library.LIDARs.Ouster.OS2 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.Ouster.OS2>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOS2_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Library.LIDARs.Ouster.OS2 value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOS2_Set(swigCPtr, openplx.Sensors.Library.LIDARs.Ouster.OS2.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsLibraryLIDARsOusterOS2 NullOpt() {
    // Wraps the pointer from the native NullOpt entry point as owned, so disposing the result
    // deletes it.
    OptionalSensorsLibraryLIDARsOusterOS2 ret = new OptionalSensorsLibraryLIDARsOusterOS2(SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOS2_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
