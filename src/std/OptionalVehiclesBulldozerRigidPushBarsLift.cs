/*
 * Wraps a native optional that may hold a Lift and deletes it when this wrapper owns it. An
 * instance comes from the default constructor or NullOpt, both owned, or from an existing pointer.
 * Callers query it with has_value, read it with value and fill it with Set. Every native call is
 * followed by a pending-exception check that rethrows a native error in managed code. Dispose, the
 * finalizer and swigRelease share the handle and the ownership flag, and after disposal the handle
 * is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesBulldozerRigidPushBarsLift : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable while a native call that
  /// receives the handle is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozerRigidPushBarsLift(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozerRigidPushBarsLift obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozerRigidPushBarsLift obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose below only zeroes this wrapper's handle without
      // deleting anything, so the captured ptr still refers to a live native object for its new
      // owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozerRigidPushBarsLift() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from running this block at the same
    // time, and the zero-handle check turns any repeat call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerRigidPushBarsLift(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozerRigidPushBarsLift() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerRigidPushBarsLift(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift value() {
    global::System.IntPtr rvaluePtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidPushBarsLift_value(swigCPtr);
    // A zero pointer gives null only when no native exception is pending; if one is pending, it is
    // thrown instead.
    if (rvaluePtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift rvalue = CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift>(rvaluePtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvalue;
  }

  public bool has_value() {
    bool rvalue = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidPushBarsLift_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvalue;
  }

  public void Set(openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidPushBarsLift_Set(swigCPtr, openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozerRigidPushBarsLift NullOpt() {
    OptionalVehiclesBulldozerRigidPushBarsLift ret = new OptionalVehiclesBulldozerRigidPushBarsLift(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidPushBarsLift_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
