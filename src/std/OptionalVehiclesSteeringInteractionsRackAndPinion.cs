/*
 * Bridges a native optional RackAndPinion to C#, so callers can build an empty or filled optional,
 * test it, read its value and replace it. State is one handle plus an ownership flag. All native
 * calls go through VehiclesSWIGPINVOKE with swigCPtr, and each is followed by a check that
 * rethrows a pending native exception. Disposal deletes the native optional only while this
 * wrapper owns it. After swigRelease or Dispose, the handle is zero.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSteeringInteractionsRackAndPinion : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper for the duration of each native call. It becomes zero
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only when true does disposal call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSteeringInteractionsRackAndPinion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSteeringInteractionsRackAndPinion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the pointer for native code to take over. The flag is cleared
  /// before Dispose so that no delete occurs. The handle is read beforehand because Dispose zeroes
  /// it. It throws if ownership was never held.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesSteeringInteractionsRackAndPinion obj) {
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

  ~OptionalVehiclesSteeringInteractionsRackAndPinion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, the owned native object is deleted at most once: the flag goes false before
    // the delete. The handle is then reset, so later Dispose or finalizer runs find zero and stop.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSteeringInteractionsRackAndPinion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native optional, then surfaces any error from that creation.
  /// </summary>
  public OptionalVehiclesSteeringInteractionsRackAndPinion() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSteeringInteractionsRackAndPinion(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Steering.Interactions.RackAndPinion value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsRackAndPinion_value(swigCPtr);
    // A zero result means there is no value. After the pending-exception check, null is returned.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      // A nonzero result is wrapped by CoreSWIG.CreateDowncastable and cast to RackAndPinion
      // before the exception check.
      openplx.Vehicles.Steering.Interactions.RackAndPinion ret = (openplx.Vehicles.Steering.Interactions.RackAndPinion)CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Interactions.RackAndPinion>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsRackAndPinion_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Steering.Interactions.RackAndPinion value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsRackAndPinion_Set(swigCPtr, openplx.Vehicles.Steering.Interactions.RackAndPinion.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSteeringInteractionsRackAndPinion NullOpt() {
    // Wraps the native empty optional with ownership true.
    OptionalVehiclesSteeringInteractionsRackAndPinion ret = new OptionalVehiclesSteeringInteractionsRackAndPinion(VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsRackAndPinion_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesSteeringInteractionsRackAndPinion Construct(openplx.Vehicles.Steering.Interactions.RackAndPinion value) {
    // A null argument gives an empty optional. Otherwise a new owned optional is filled through
    // Set.
    if (value == null)
      return NullOpt();
    OptionalVehiclesSteeringInteractionsRackAndPinion tmp = new OptionalVehiclesSteeringInteractionsRackAndPinion();
    tmp.Set(value);
    return tmp;
  }
}
}
