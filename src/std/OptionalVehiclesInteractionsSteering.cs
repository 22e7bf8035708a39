/*
 * Wraps a native optional that may hold one Steering object. Managed code builds it with the
 * constructors, NullOpt or Construct, fills it with Set, and reads it with has_value and value.
 * The native pointer lives in swigCPtr and is deleted on Dispose or finalization only while
 * swigCMemOwn is true. Native errors are picked up through
 * VehiclesSWIGPINVOKE.SWIGPendingException after each call and thrown.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesInteractionsSteering : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesInteractionsSteering(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of any native call that receives the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesInteractionsSteering obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesInteractionsSteering obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership moves to the caller: with the flag cleared, Dispose zeroes the handle without
      // deleting.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesInteractionsSteering() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because Dispose(true) has already done the cleanup the finalizer
    // would do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesInteractionsSteering(swigCPtr);
        }
        // Runs whether or not the object was owned, so a borrowed pointer is also forgotten.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesInteractionsSteering() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesInteractionsSteering(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Vehicles.Interactions.Steering value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsSteering_value(swigCPtr);
    // A zero pointer gives null; otherwise CoreSWIG.CreateDowncastable builds the wrapper.
    global::openplx.Vehicles.Interactions.Steering rw = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Interactions.Steering>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsSteering_has_value(swigCPtr);
    // The check runs only after the result is read, so a native error discards ret.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Vehicles.Interactions.Steering value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsSteering_Set(swigCPtr, global::openplx.Vehicles.Interactions.Steering.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesInteractionsSteering NullOpt() {
    OptionalVehiclesInteractionsSteering ret = new OptionalVehiclesInteractionsSteering(VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsSteering_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesInteractionsSteering Construct(global::openplx.Vehicles.Interactions.Steering value) {
    // A null value leads to NullOpt; otherwise a fresh owned optional is filled by Set.
    if (value == null)
      return NullOpt();
    OptionalVehiclesInteractionsSteering res = new OptionalVehiclesInteractionsSteering();
    res.Set(value);
    return res;
  }
}

}
