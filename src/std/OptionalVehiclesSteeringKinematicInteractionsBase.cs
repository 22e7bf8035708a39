/*
 * Wraps a native optional that may hold a steering kinematic interaction Base object, reaching it
 * through a pointer kept in a HandleRef. Whether the wrapper deletes that native object on Dispose
 * or finalization depends on the ownership flag given at construction. Every native call goes
 * through VehiclesSWIGPINVOKE, and a pending native exception is rethrown before any result is
 * returned.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSteeringKinematicInteractionsBase : IDisposable {
  /// <summary>
  /// Native pointer; reset to a zero handle once disposed, which turns any later disposal into a
  /// no-op.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn true this wrapper deletes it on disposal,
  /// with false the caller keeps ownership.
  /// </summary>
  public OptionalVehiclesSteeringKinematicInteractionsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSteeringKinematicInteractionsBase obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSteeringKinematicInteractionsBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so Dispose does not delete the native object; the
      // returned handle stays valid and the caller now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSteeringKinematicInteractionsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer would only repeat this work, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from deleting the same native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so a re-entered Dispose cannot delete again.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSteeringKinematicInteractionsBase(swigCPtr);
        }
        // The handle is cleared for borrowed pointers too, detaching the wrapper without touching
        // native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSteeringKinematicInteractionsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSteeringKinematicInteractionsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Steering.Kinematic.Interactions.Base value() {
    IntPtr rtn = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicInteractionsBase_value(swigCPtr);
    // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
    // wrapper.
    openplx.Vehicles.Steering.Kinematic.Interactions.Base ret = (rtn == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Kinematic.Interactions.Base>(rtn);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicInteractionsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Steering.Kinematic.Interactions.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicInteractionsBase_Set(swigCPtr, openplx.Vehicles.Steering.Kinematic.Interactions.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSteeringKinematicInteractionsBase NullOpt() {
    // Created with ownership true, so disposing the result deletes the native object NullOpt
    // returned.
    OptionalVehiclesSteeringKinematicInteractionsBase ret = new OptionalVehiclesSteeringKinematicInteractionsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicInteractionsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
