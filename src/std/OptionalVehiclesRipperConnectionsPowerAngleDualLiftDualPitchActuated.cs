/*
 * Mirrors a native optional that can hold an
 * openplx.Vehicles.Ripper.Connections.PowerAngle.DualLiftDualPitchActuated. Construction fixes a
 * pointer and an ownership flag; value, has_value and Set read and write the native content
 * through VehiclesSWIGPINVOKE, each rethrowing a pending native exception after the call.
 * Disposal, explicit or by finalizer, deletes the native object only if still owned and then
 * zeroes the handle, and swigRelease transfers ownership by clearing the flag before disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated : IDisposable {
  /// <summary>
  /// Built with this as its wrapper, so the garbage collector does not collect the wrapper while
  /// native code uses the address.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// No check is made: a zero cPtr gives a wrapper that Dispose treats as already empty.
  /// </summary>
  public OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Read before Dispose, which would otherwise leave only a zero handle to return.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes disposal with any other code that locks the same wrapper, and the
    // zero test makes repeat calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.Connections.PowerAngle.DualLiftDualPitchActuated value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated_value(swigCPtr);
    // Null when the native value call yields a zero pointer; otherwise the content wrapper comes
    // from CoreSWIG.CreateDowncastable.
    global::openplx.Vehicles.Ripper.Connections.PowerAngle.DualLiftDualPitchActuated ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Ripper.Connections.PowerAngle.DualLiftDualPitchActuated>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.Connections.PowerAngle.DualLiftDualPitchActuated value) {
    // Forwards the value's handle; a null value is sent as a zero pointer.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated_Set(swigCPtr, openplx.Vehicles.Ripper.Connections.PowerAngle.DualLiftDualPitchActuated.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated NullOpt() {
    OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated ret = new OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleDualLiftDualPitchActuated_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
