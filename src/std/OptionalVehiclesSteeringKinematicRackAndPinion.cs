/*
 * Wraps a native optional whose contained object is a kinematic RackAndPinion, accessed through a
 * HandleRef pointer. The ownership flag set at construction decides whether Dispose and the
 * finalizer delete the native object or just drop the reference. After each VehiclesSWIGPINVOKE
 * call a pending native exception is rethrown before anything is returned.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSteeringKinematicRackAndPinion : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see whether this instance must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given; cMemoryOwn false means some other owner frees it.
  /// </summary>
  public OptionalVehiclesSteeringKinematicRackAndPinion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSteeringKinematicRackAndPinion obj) {
    // Null wrappers become a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSteeringKinematicRackAndPinion obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose; Dispose then just zeroes the handle and the returned
      // pointer stays alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSteeringKinematicRackAndPinion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Instance lock serialises concurrent disposal of the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the native delete, so a second pass cannot free the pointer twice.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSteeringKinematicRackAndPinion(swigCPtr);
        }
        // Runs for owned and borrowed pointers alike, leaving a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new native object owned by this wrapper, then rethrows any native error.
  /// </summary>
  public OptionalVehiclesSteeringKinematicRackAndPinion() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSteeringKinematicRackAndPinion(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Steering.Kinematic.RackAndPinion value() {
    IntPtr rtn = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicRackAndPinion_value(swigCPtr);
    // Returns null for a zero pointer, otherwise a wrapper made by CoreSWIG.CreateDowncastable.
    openplx.Vehicles.Steering.Kinematic.RackAndPinion ret = (rtn == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Kinematic.RackAndPinion>(rtn);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicRackAndPinion_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Steering.Kinematic.RackAndPinion value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicRackAndPinion_Set(swigCPtr, openplx.Vehicles.Steering.Kinematic.RackAndPinion.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSteeringKinematicRackAndPinion NullOpt() {
    // The wrapper owns the NullOpt result and deletes it when disposed.
    OptionalVehiclesSteeringKinematicRackAndPinion ret = new OptionalVehiclesSteeringKinematicRackAndPinion(VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicRackAndPinion_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
