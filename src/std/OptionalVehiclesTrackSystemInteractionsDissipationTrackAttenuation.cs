/*
 * Wraps a native optional that may hold a TrackAttenuation, and forwards creation, presence tests,
 * reads and writes to VehiclesSWIGPINVOKE with the stored handle. The handle and an ownership flag
 * settle whether Dispose, the finalizer or swigRelease deletes the native object, and each call is
 * followed by a rethrow of any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while the pointer is in use by a native call. Disposal
  /// resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null, returns a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose that follows zero the handle without deleting
      // the object the caller now takes over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation() {
    Dispose(false);
  }

  public void Dispose() {
    // Frees the native object now and skips the finalizer, which would find nothing left to do.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the explicit Dispose and the finalizer from both reaching the delete for one
    // handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation(), true) {
    // Checked after the chained constructor has stored the owned pointer, so the finalizer still
    // frees it if this throws.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation_value(swigCPtr);
    // Maps a zero pointer to null; any other pointer is wrapped by CoreSWIG.CreateDowncastable.
    openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation value) {
    // A null TrackAttenuation is sent to the native call as a zero handle.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation_Set(swigCPtr, openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation NullOpt() {
    OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation ret = new OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsDissipationTrackAttenuation_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
