/*
 * Lets managed code work with a native container for a sensor distortion object: query has_value,
 * read value, write with Set, or build an empty one via NullOpt. Calls go through
 * SensorsSWIGPINVOKE using swigCPtr, and each one is followed by a pending-exception check that
 * rethrows native errors. The object's lifetime is tied to swigCMemOwn. Owning wrappers delete the
 * native side in Dispose or the finalizer, and swigRelease hands the pointer over without deleting
 * it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsDistortion : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// This constructor wraps an existing pointer. With cMemoryOwn false, disposal only forgets the
  /// pointer, and some other party stays responsible for deleting it.
  /// </summary>
  public OptionalSensorsDistortion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsDistortion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsDistortion obj) {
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
  /// The finalizer runs only if Dispose was never called. It still deletes an owned native object,
  /// so a forgotten Dispose does not keep it alive.
  /// </summary>
  ~OptionalSensorsDistortion() {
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
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsDistortion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsDistortion() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsDistortion(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Distortion value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsDistortion_value(swigCPtr);
    if (cPtr == IntPtr.Zero && SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // If no pointer comes back, the result is null. Otherwise CoreSWIG.CreateDowncastable builds
    // the Distortion wrapper around the returned pointer.
    openplx.Sensors.Distortion ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Distortion>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsDistortion_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Distortion value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsDistortion_Set(swigCPtr, openplx.Sensors.Distortion.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// NullOpt gets a fresh native object from std_OptionalSensorsDistortion_NullOpt, and the true
  /// flag makes the returned wrapper responsible for deleting it.
  /// </summary>
  public static OptionalSensorsDistortion NullOpt() {
    OptionalSensorsDistortion ret = new OptionalSensorsDistortion(SensorsSWIGPINVOKE.std_OptionalSensorsDistortion_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
