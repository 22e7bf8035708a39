/*
 * Holds a native object behind a handle and exposes its operations on a TIM150 value: reading it
 * with value(), testing it with has_value(), replacing it with Set(), and making an empty instance
 * with NullOpt(). Each call goes through SensorsSWIGPINVOKE and then rethrows any exception the
 * native side left pending. The swigCMemOwn flag decides whether Dispose, the finalizer or
 * swigRelease frees the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsLibraryLIDARsSICKTIM150 : IDisposable {
  /// <summary>
  /// Pairing the pointer with this object keeps the wrapper alive for the length of each native
  /// call; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsLibraryLIDARsSICKTIM150(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsLibraryLIDARsSICKTIM150 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsLibraryLIDARsSICKTIM150 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below only zero the handle without deleting, so
      // the returned pointer is now the caller's to free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsLibraryLIDARsSICKTIM150() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle makes a second Dispose, or the finalizer after swigRelease, do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsLibraryLIDARsSICKTIM150(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsLibraryLIDARsSICKTIM150() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsLibraryLIDARsSICKTIM150(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Library.LIDARs.SICK.TIM150 value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsSICKTIM150_value(swigCPtr);
    // A zero native pointer yields null rather than a wrapper around nothing.
    openplx.Sensors.Library.LIDARs.SICK.TIM150 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.SICK.TIM150>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsSICKTIM150_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Library.LIDARs.SICK.TIM150 value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsSICKTIM150_Set(swigCPtr, openplx.Sensors.Library.LIDARs.SICK.TIM150.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsLibraryLIDARsSICKTIM150 NullOpt() {
    OptionalSensorsLibraryLIDARsSICKTIM150 ret = new OptionalSensorsLibraryLIDARsSICKTIM150(SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsSICKTIM150_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
