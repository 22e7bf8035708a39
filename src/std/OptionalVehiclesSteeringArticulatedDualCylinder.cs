/*
 * Holds a native optional that may carry a Steering Articulated DualCylinder object and ties its
 * lifetime to a managed wrapper. Construction creates or adopts the pointer along with an
 * ownership flag. Each accessor makes one native call and checks for a pending native exception.
 * Cleanup, whether explicit, by finalizer or through swigRelease, goes through the locked
 * Dispose(bool). That method deletes the native object at most once and leaves a zero handle
 * behind.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSteeringArticulatedDualCylinder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesSteeringArticulatedDualCylinder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The method is static so it can accept null: a null argument yields a zero HandleRef instead of
  /// being dereferenced.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesSteeringArticulatedDualCylinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The sequence is: check ownership, copy the handle, drop ownership, then dispose. After it
  /// returns, the wrapper is empty and the caller is responsible for the native object.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesSteeringArticulatedDualCylinder obj) {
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

  ~OptionalVehiclesSteeringArticulatedDualCylinder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle test makes Dispose idempotent, so a second call finds nothing to do.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSteeringArticulatedDualCylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSteeringArticulatedDualCylinder() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSteeringArticulatedDualCylinder(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Steering.Articulated.DualCylinder value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringArticulatedDualCylinder_value(swigCPtr);
    if (cPtr == IntPtr.Zero)
    {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The returned object wraps the pointer from the native accessor. ret is returned only if no
    // native error is pending.
    openplx.Vehicles.Steering.Articulated.DualCylinder ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Articulated.DualCylinder>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringArticulatedDualCylinder_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Steering.Articulated.DualCylinder value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringArticulatedDualCylinder_Set(swigCPtr, openplx.Vehicles.Steering.Articulated.DualCylinder.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSteeringArticulatedDualCylinder NullOpt() {
    OptionalVehiclesSteeringArticulatedDualCylinder ret = new OptionalVehiclesSteeringArticulatedDualCylinder(VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringArticulatedDualCylinder_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
