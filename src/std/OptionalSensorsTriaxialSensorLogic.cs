/*
 * Wraps a native optional slot that may hold a TriaxialSensorLogic, offering construction,
 * has_value, value and Set through P/Invoke. Its state is the native pointer plus a flag telling
 * whether this wrapper owns it. The public Dispose and the finalizer both end in the protected
 * Dispose, which frees an owned native object once and zeroes the pointer. swigRelease hands an
 * owned pointer to someone else without freeing it, and each native call rethrows any pending
 * native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsTriaxialSensorLogic : IDisposable {
  /// <summary>
  /// Kept as a HandleRef so this wrapper stays alive during native calls; it is a zero handle after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper owns the native object; disposal deletes the native object only then.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsTriaxialSensorLogic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsTriaxialSensorLogic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag first so that Dispose keeps the native object, then returns the old
  /// handle; a wrapper that does not own its memory throws, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsTriaxialSensorLogic obj) {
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

  ~OptionalSensorsTriaxialSensorLogic() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Frees an owned native object at most once; the zeroed handle makes later calls no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsTriaxialSensorLogic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsTriaxialSensorLogic() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsTriaxialSensorLogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer instead of wrapping it.
  /// </summary>
  public openplx.Sensors.TriaxialSensorLogic value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsTriaxialSensorLogic_value(swigCPtr);
    openplx.Sensors.TriaxialSensorLogic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.TriaxialSensorLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsTriaxialSensorLogic_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.TriaxialSensorLogic value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsTriaxialSensorLogic_Set(swigCPtr, openplx.Sensors.TriaxialSensorLogic.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns its native object, so the caller is responsible for disposing it.
  /// </summary>
  public static OptionalSensorsTriaxialSensorLogic NullOpt() {
    OptionalSensorsTriaxialSensorLogic ret = new OptionalSensorsTriaxialSensorLogic(SensorsSWIGPINVOKE.std_OptionalSensorsTriaxialSensorLogic_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
