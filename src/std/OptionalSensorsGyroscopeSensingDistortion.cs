/*
 * Provides managed access to a native container for a gyroscope sensing distortion object. Callers
 * can ask has_value, read value, replace it with Set, or obtain an empty container from NullOpt.
 * Each method passes swigCPtr to SensorsSWIGPINVOKE, then checks SWIGPendingException so native
 * failures surface as managed exceptions. swigCMemOwn records whether this wrapper must delete the
 * native object. It is true for objects made by the parameterless constructor or NullOpt, and it
 * is cleared by swigRelease.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsGyroscopeSensingDistortion : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can read and change ownership. Dispose only deletes when it
  /// is true.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsGyroscopeSensingDistortion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsGyroscopeSensingDistortion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsGyroscopeSensingDistortion obj) {
    // Releasing requires ownership, because a borrowed pointer cannot be handed on as owned. On
    // success the wrapper is disposed without deletion, and the returned handle carries the
    // pointer.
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

  ~OptionalSensorsGyroscopeSensingDistortion() {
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
          // The flag is cleared before the delete call, so a re-entrant or later Dispose cannot
          // delete the same object twice.
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsGyroscopeSensingDistortion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs before the exception check. If it failed, the pending exception is
  /// thrown after the wrapper already holds the returned pointer.
  /// </summary>
  public OptionalSensorsGyroscopeSensingDistortion() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsGyroscopeSensingDistortion(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.GyroscopeSensingDistortion value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSensingDistortion_value(swigCPtr);
    if (cPtr == IntPtr.Zero && SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Sensors.GyroscopeSensingDistortion ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.GyroscopeSensingDistortion>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSensingDistortion_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null value reaches native code as a zero handle through getCPtr.
  /// </summary>
  public void Set(openplx.Sensors.GyroscopeSensingDistortion value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSensingDistortion_Set(swigCPtr, openplx.Sensors.GyroscopeSensingDistortion.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsGyroscopeSensingDistortion NullOpt() {
    OptionalSensorsGyroscopeSensingDistortion ret = new OptionalSensorsGyroscopeSensingDistortion(SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeSensingDistortion_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
