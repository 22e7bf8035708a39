/*
 * Bridges managed code to a native optional slot for a Tracks.LinkVariation.Base element.
 * Construction either creates a new native object or adopts an existing pointer, and an ownership
 * flag records whether this wrapper frees it. value, has_value and Set forward the pointer to
 * native calls and then rethrow any pending native-side exception. Disposal and swigRelease both
 * clear the flag and zero the handle, so later disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase : IDisposable {
  /// <summary>
  /// The HandleRef binds the native pointer to this wrapper, so the wrapper stays alive while a
  /// native call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true, this wrapper frees the native object when disposed or finalized.
  /// </summary>
  public OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose turns disposal into a plain handle reset. The returned handle
  /// is then the only remaining reference. It throws when the wrapper does not own the object.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase obj) {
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

  ~OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase() {
    Dispose(false);
  }

  /// <summary>
  /// This is the explicit release path. Suppressing finalization keeps the finalizer from
  /// rechecking an object that is already freed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change behaviour. Explicit and finalizer disposal take the
  /// same steps under the lock.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the adopting constructor with ownership set, so the new native object is freed on
  /// disposal.
  /// </summary>
  public OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase_value(swigCPtr);
    // A zero pointer returns null. A non-zero pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native has_value result is returned only after the pending-exception check passes.
  /// </summary>
  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase_Set(swigCPtr, openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native NullOpt result with ownership, so the caller should dispose it.
  /// </summary>
  public static OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase NullOpt() {
    OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase ret = new OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkVariationBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
