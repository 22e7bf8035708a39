/*
 * Wraps a native optional that may hold a LiftTilt. It follows the same ownership and cleanup
 * rules as the other optional wrappers: an owned flag, a handle that is zeroed on dispose, and a
 * rethrow of any pending VehiclesSWIGPINVOKE exception after each native call. Construct maps null
 * to NullOpt; for any other value it builds an empty optional and then calls Set.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;

using openplx.Vehicles.Bulldozers.Articulated;
using openplx.Vehicles.Bulldozers.Articulated.PushBars;
using openplx.Vehicles.Bulldozers;
using openplx.Vehicles;

namespace std {

public class OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without a native call; cMemoryOwn decides whether Dispose or the
  /// finalizer will delete it.
  /// </summary>
  public OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt obj) {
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

  ~OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose(true) has freed or released the handle, suppressing finalization keeps the
    // finalizer from running the same cleanup again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new native pointer as owned before the pending-exception
  /// check runs, so the wrapper already holds that pointer if the check throws.
  /// </summary>
  public OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Articulated.PushBars.LiftTilt value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt_value(swigCPtr);
    // Returns null when the native side hands back a zero pointer; any other pointer is wrapped by
    // CoreSWIG.CreateDowncastable.
    openplx.Vehicles.Bulldozers.Articulated.PushBars.LiftTilt ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Articulated.PushBars.LiftTilt>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Articulated.PushBars.LiftTilt value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt_Set(swigCPtr, openplx.Vehicles.Bulldozers.Articulated.PushBars.LiftTilt.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt NullOpt() {
    // The result owns the native empty optional, so disposing it deletes that object.
    OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt ret = new OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt Construct(openplx.Vehicles.Bulldozers.Articulated.PushBars.LiftTilt value) {
    // A null value never reaches Set; it returns a separate empty optional from NullOpt instead.
    if (value == null)
        return NullOpt();

    var t = new OptionalVehiclesBulldozersArticulatedPushBarsLiftTilt();
    t.Set(value);

    return t;
  }
}

}
#pragma warning restore 1591
