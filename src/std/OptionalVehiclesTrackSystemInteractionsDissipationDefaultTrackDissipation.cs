/*
 * Wraps a native optional that may hold a DefaultTrackDissipation, offering creation, an empty
 * instance, presence checks, reads and assignment, all forwarded to VehiclesSWIGPINVOKE with the
 * stored handle. Whether disposal deletes the native object depends on an ownership flag given at
 * construction and cleared by Dispose or swigRelease. Every forwarded call ends by rethrowing any
 * exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper must delete the native object when disposed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer without touching it. Ownership depends only on cMemoryOwn, and a zero
  /// pointer gives a wrapper whose Dispose does nothing.
  /// </summary>
  public OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and hands the handle back, or a zero handle for null. Calling it on a
  /// non-owning wrapper throws an ApplicationException.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose, which replaces the field with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only if no explicit Dispose or swigRelease ran first.
  /// </summary>
  ~OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // If the handle is already zero, nothing runs, so repeated disposal is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation(swigCPtr);
        }
        // Zeroed even when nothing was owned, so the wrapper no longer refers to the native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Interactions.Dissipation.DefaultTrackDissipation value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation_value(swigCPtr);
    // A zero pointer yields null; any other pointer is wrapped by CoreSWIG.CreateDowncastable.
    openplx.Vehicles.TrackSystem.Interactions.Dissipation.DefaultTrackDissipation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.DefaultTrackDissipation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Interactions.Dissipation.DefaultTrackDissipation value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation_Set(swigCPtr, openplx.Vehicles.TrackSystem.Interactions.Dissipation.DefaultTrackDissipation.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation NullOpt() {
    // The wrapper owns the native object it receives, so disposing it deletes that object.
    OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation ret = new OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsDissipationDefaultTrackDissipation_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
