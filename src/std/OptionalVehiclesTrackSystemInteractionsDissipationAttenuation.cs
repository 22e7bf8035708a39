/*
 * Wraps a native optional that may hold an Attenuation, and lets callers create it, check for a
 * value, read it and replace it through VehiclesSWIGPINVOKE calls on the stored handle. A boolean
 * ownership flag, set by the constructor, tells disposal whether to delete the native object. A
 * pending native exception is rethrown after every call.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemInteractionsDissipationAttenuation : IDisposable {
  /// <summary>
  /// Pairs the pointer with this wrapper so the wrapper is not collected during a native call. It
  /// is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true, disposal deletes the native object; with false, this wrapper never
  /// deletes it.
  /// </summary>
  public OptionalVehiclesTrackSystemInteractionsDissipationAttenuation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTrackSystemInteractionsDissipationAttenuation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle for another owner to take over. The flag is cleared before Dispose so that
  /// no delete happens, and this wrapper is left with a zero handle. Throws if the memory is not
  /// owned.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesTrackSystemInteractionsDissipationAttenuation obj) {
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

  ~OptionalVehiclesTrackSystemInteractionsDissipationAttenuation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose against the finalizer, and the flag is cleared before deleting
    // so the delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemInteractionsDissipationAttenuation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTrackSystemInteractionsDissipationAttenuation() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemInteractionsDissipationAttenuation(), true) {
    // Runs after the owned pointer is stored, so a wrapper that throws here is still freed by its
    // finalizer.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsDissipationAttenuation_value(swigCPtr);
    openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsDissipationAttenuation_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation value) {
    // Attenuation.getCPtr maps a null argument to a zero handle before the call.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsDissipationAttenuation_Set(swigCPtr, openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTrackSystemInteractionsDissipationAttenuation NullOpt() {
    OptionalVehiclesTrackSystemInteractionsDissipationAttenuation ret = new OptionalVehiclesTrackSystemInteractionsDissipationAttenuation(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsDissipationAttenuation_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
