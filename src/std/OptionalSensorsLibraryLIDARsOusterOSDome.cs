/*
 * Wraps a native optional for an Ouster OSDome LIDAR object from
 * openplx.Sensors.Library.LIDARs.Ouster. Construction, the presence test, reading and writing are
 * each forwarded to a matching SensorsSWIGPINVOKE function. swigCPtr carries the native pointer,
 * and swigCMemOwn says whether this wrapper deletes it. Dispose, the finalizer and swigRelease
 * coordinate through those two fields, and each call checks for a pending native exception before
 * returning.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsLibraryLIDARsOusterOSDome : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by both swigRelease and Dispose, so at most one native delete happens per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsLibraryLIDARsOusterOSDome(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsLibraryLIDARsOusterOSDome obj) {
    // A null wrapper gives a zero handle, the same handle a disposed wrapper holds.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsLibraryLIDARsOusterOSDome obj) {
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

  ~OptionalSensorsLibraryLIDARsOusterOSDome() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after cleanup so the finalizer does not run again on this object.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsLibraryLIDARsOusterOSDome(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsLibraryLIDARsOusterOSDome() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsLibraryLIDARsOusterOSDome(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Library.LIDARs.Ouster.OSDome value() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOSDome_value(swigCPtr);
    // A zero native pointer comes back as null, and a non-zero one is wrapped by
    // CoreSWIG.CreateDowncastable. Wrapping happens before the pending-error check, so a native
    // error still throws instead of returning that wrapper.
    openplx.Sensors.Library.LIDARs.Ouster.OSDome ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.Ouster.OSDome>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOSDome_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Library.LIDARs.Ouster.OSDome value) {
    // OSDome.getCPtr converts the argument into the handle passed to the native Set call.
    SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOSDome_Set(swigCPtr, openplx.Sensors.Library.LIDARs.Ouster.OSDome.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsLibraryLIDARsOusterOSDome NullOpt() {
    OptionalSensorsLibraryLIDARsOusterOSDome ret = new OptionalSensorsLibraryLIDARsOusterOSDome(SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOSDome_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
