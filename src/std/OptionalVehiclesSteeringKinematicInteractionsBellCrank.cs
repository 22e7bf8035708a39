/*
 * Wraps a native optional that may hold a BellCrank steering interaction and exposes value,
 * has_value and Set over it. The native pointer sits in a HandleRef, and an ownership flag decides
 * whether Dispose or the finalizer deletes the native object or only detaches from it. After each
 * call into VehiclesSWIGPINVOKE a pending native exception is checked and rethrown, so callers see
 * native failures as managed exceptions.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSteeringKinematicInteractionsBellCrank : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; swigRelease and
  /// Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps cPtr without copying; the HandleRef ties the pointer to this wrapper so the wrapper
  /// stays reachable while a native call using it runs.
  /// </summary>
  public OptionalVehiclesSteeringKinematicInteractionsBellCrank(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSteeringKinematicInteractionsBellCrank obj) {
    // Lets callers pass a null wrapper; the native side then receives a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSteeringKinematicInteractionsBellCrank obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, Dispose only zeroes the handle and leaves the native object
      // alive for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSteeringKinematicInteractionsBellCrank() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSteeringKinematicInteractionsBellCrank(swigCPtr);
        }
        // Zeroing the handle also makes later calls pass a null pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native object and owns it; the pending-exception check runs after the base
  /// constructor has stored the pointer.
  /// </summary>
  public OptionalVehiclesSteeringKinematicInteractionsBellCrank() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSteeringKinematicInteractionsBellCrank(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Steering.Kinematic.Interactions.BellCrank value() {
    IntPtr rtn = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicInteractionsBellCrank_value(swigCPtr);
    // Null is returned when the native side hands back a zero pointer.
    openplx.Vehicles.Steering.Kinematic.Interactions.BellCrank ret = (rtn == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Kinematic.Interactions.BellCrank>(rtn);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicInteractionsBellCrank_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Steering.Kinematic.Interactions.BellCrank value) {
    // The argument goes through BellCrank.getCPtr to reach the native setter.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicInteractionsBellCrank_Set(swigCPtr, openplx.Vehicles.Steering.Kinematic.Interactions.BellCrank.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSteeringKinematicInteractionsBellCrank NullOpt() {
    // Owned result: disposing it deletes the native object from the NullOpt call.
    OptionalVehiclesSteeringKinematicInteractionsBellCrank ret = new OptionalVehiclesSteeringKinematicInteractionsBellCrank(VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicInteractionsBellCrank_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
