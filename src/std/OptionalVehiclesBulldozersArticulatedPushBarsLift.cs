/*
 * Wraps a native optional that may hold a Lift, keeping a native handle and a flag for whether
 * this wrapper owns it. Instances come from the pointer constructor, the default constructor,
 * NullOpt or Construct. Construct chooses NullOpt for null and otherwise fills an empty optional
 * through Set. After each native call, a pending VehiclesSWIGPINVOKE exception is rethrown in C#.
 * Dispose, the finalizer and swigRelease all act on the same handle and flag.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;

using openplx.Vehicles.Bulldozers.Articulated;
using openplx.Vehicles.Bulldozers.Articulated.PushBars;
using openplx.Vehicles.Bulldozers;
using openplx.Vehicles;

namespace std {

public class OptionalVehiclesBulldozersArticulatedPushBarsLift : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose and swigRelease clear it
  /// before anything else, so this wrapper deletes the object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersArticulatedPushBarsLift(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersArticulatedPushBarsLift obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller. It throws if this wrapper does not own the object. It clears
  /// the flag first, so Dispose only zeroes the handle and does not delete, then returns the saved
  /// handle. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozersArticulatedPushBarsLift obj) {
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

  ~OptionalVehiclesBulldozersArticulatedPushBarsLift() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two cleanups from running together. Zeroing the handle afterwards makes any
  /// later call, including from the finalizer, do nothing; disposing does not change which path
  /// runs.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersArticulatedPushBarsLift(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersArticulatedPushBarsLift() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersArticulatedPushBarsLift(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Articulated.PushBars.Lift value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedPushBarsLift_value(swigCPtr);
    // A zero pointer from the native side becomes null instead of a wrapper.
    openplx.Vehicles.Bulldozers.Articulated.PushBars.Lift ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Articulated.PushBars.Lift>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedPushBarsLift_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Articulated.PushBars.Lift value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedPushBarsLift_Set(swigCPtr, openplx.Vehicles.Bulldozers.Articulated.PushBars.Lift.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersArticulatedPushBarsLift NullOpt() {
    OptionalVehiclesBulldozersArticulatedPushBarsLift ret = new OptionalVehiclesBulldozersArticulatedPushBarsLift(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedPushBarsLift_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersArticulatedPushBarsLift Construct(openplx.Vehicles.Bulldozers.Articulated.PushBars.Lift value) {
    // For example, Construct(null) returns NullOpt(), while Construct(lift) makes an empty owned
    // optional and then calls Set(lift).
    if (value == null)
        return NullOpt();

    var t = new OptionalVehiclesBulldozersArticulatedPushBarsLift();
    t.Set(value);

    return t;
  }
}

}
#pragma warning restore 1591
