/*
 * Manages a native optional that may contain a RackAndPinion steering interaction, holding its
 * pointer in a HandleRef. Ownership is fixed at construction and decides whether disposal deletes
 * the native object; swigRelease hands that ownership to a caller instead. Accessors forward to
 * VehiclesSWIGPINVOKE and rethrow any pending native exception after the call returns.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSteeringKinematicInteractionsRackAndPinion : IDisposable {
  /// <summary>
  /// Native pointer; zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructor accepts any pointer; passing cMemoryOwn true makes this wrapper
  /// responsible for deleting it.
  /// </summary>
  public OptionalVehiclesSteeringKinematicInteractionsRackAndPinion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSteeringKinematicInteractionsRackAndPinion obj) {
    // Null input yields a zero handle instead of dereferencing obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSteeringKinematicInteractionsRackAndPinion obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was just cleared, this Dispose skips the native delete and only detaches
      // the wrapper.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSteeringKinematicInteractionsRackAndPinion() {
    // Runs only if Dispose was never called; the flag check below still prevents a double delete.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running a second, redundant cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises cleanup on this instance so the check and the reset below happen together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a repeated call sees false and skips the delete.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSteeringKinematicInteractionsRackAndPinion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default constructor: the native new call supplies the pointer and this wrapper owns it.
  /// </summary>
  public OptionalVehiclesSteeringKinematicInteractionsRackAndPinion() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSteeringKinematicInteractionsRackAndPinion(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Steering.Kinematic.Interactions.RackAndPinion value() {
    IntPtr rtn = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicInteractionsRackAndPinion_value(swigCPtr);
    // A zero pointer maps to null; a non-zero one is wrapped as RackAndPinion through
    // CoreSWIG.CreateDowncastable.
    openplx.Vehicles.Steering.Kinematic.Interactions.RackAndPinion ret = (rtn == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Kinematic.Interactions.RackAndPinion>(rtn);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicInteractionsRackAndPinion_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Steering.Kinematic.Interactions.RackAndPinion value) {
    // The native setter receives the handle obtained from RackAndPinion.getCPtr for the argument.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicInteractionsRackAndPinion_Set(swigCPtr, openplx.Vehicles.Steering.Kinematic.Interactions.RackAndPinion.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSteeringKinematicInteractionsRackAndPinion NullOpt() {
    // Ownership true: the caller must dispose the result to free the native object.
    OptionalVehiclesSteeringKinematicInteractionsRackAndPinion ret = new OptionalVehiclesSteeringKinematicInteractionsRackAndPinion(VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringKinematicInteractionsRackAndPinion_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
