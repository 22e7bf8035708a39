/*
 * Bridges a native optional of TensionInitialisation to managed code through a single handle.
 * Reads go through value and has_value, writes through Set, and creation through either
 * constructor or the NullOpt factory. Each native call is checked for a pending exception before
 * returning. Whether disposal deletes the native object depends on the ownership flag, which
 * swigRelease can clear to pass responsibility to the caller.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesTrackSystemTensionInitialisation : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can see or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesTrackSystemTensionInitialisation(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper itself is the HandleRef target, which ties the pointer's use in native calls to
    // this object's lifetime.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTrackSystemTensionInitialisation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(OptionalVehiclesTrackSystemTensionInitialisation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Dispose must follow this flag change; reversing the two steps would delete the native
      // object being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalVehiclesTrackSystemTensionInitialisation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the native delete, so if the delete throws, a later
          // Dispose only zeroes the handle and does not delete again.
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemTensionInitialisation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTrackSystemTensionInitialisation() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemTensionInitialisation(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.TensionInitialisation value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemTensionInitialisation_value(swigCPtr);
    // Any pending exception is thrown after the wrapper is built, so in that case the built object
    // is dropped.
    openplx.Vehicles.TrackSystem.TensionInitialisation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.TensionInitialisation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemTensionInitialisation_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.TensionInitialisation value) {
    // The pending check after the call is the only error signal, since the native Set returns
    // nothing.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemTensionInitialisation_Set(swigCPtr, openplx.Vehicles.TrackSystem.TensionInitialisation.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTrackSystemTensionInitialisation NullOpt() {
    OptionalVehiclesTrackSystemTensionInitialisation ret = new OptionalVehiclesTrackSystemTensionInitialisation(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemTensionInitialisation_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
