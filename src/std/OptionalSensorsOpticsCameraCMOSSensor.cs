/*
 * Lets managed code hold a native optional camera CMOS sensor and create a default or empty one,
 * query it, read it and assign it. Each method forwards swigCPtr to a SensorsSWIGPINVOKE function
 * and then throws any exception the native layer set pending. Lifetime is governed by swigCMemOwn.
 * An owned object is deleted once by Dispose(bool), whether that runs from Dispose or the
 * finalizer, while swigRelease hands the pointer off without deleting it.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsOpticsCameraCMOSSensor : IDisposable {
  /// <summary>
  /// Private handle pairing this wrapper with the native address; it is replaced by a zero handle
  /// once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsOpticsCameraCMOSSensor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsCameraCMOSSensor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves out of this wrapper: the caller receives the pointer and the wrapper is left
  /// disposed with a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsOpticsCameraCMOSSensor obj) {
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
  /// The finalizer covers wrappers that were never disposed, deleting their native object if they
  /// still own it.
  /// </summary>
  ~OptionalSensorsOpticsCameraCMOSSensor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A nonzero handle with ownership leads to the delete; a nonzero handle without ownership is
    // only cleared.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsCameraCMOSSensor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns what the native constructor returns, so disposal deletes it.
  /// </summary>
  public OptionalSensorsOpticsCameraCMOSSensor() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsCameraCMOSSensor(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.CameraCMOSSensor value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsCameraCMOSSensor_value(swigCPtr);
    openplx.Sensors.Optics.CameraCMOSSensor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.CameraCMOSSensor>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The answer comes from the native optional itself; the managed wrapper keeps no copy of
    // whether a value is present.
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsCameraCMOSSensor_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.CameraCMOSSensor value) {
    // getCPtr converts the managed sensor wrapper into the handle the native setter expects.
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsCameraCMOSSensor_Set(swigCPtr, openplx.Sensors.Optics.CameraCMOSSensor.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsCameraCMOSSensor NullOpt() {
    OptionalSensorsOpticsCameraCMOSSensor ret = new OptionalSensorsOpticsCameraCMOSSensor(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsCameraCMOSSensor_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
