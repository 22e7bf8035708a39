/*
 * Offers a disposable managed view of a native optional slot for a Tracks.LinkDescription.Box
 * element. The wrapper stores the native pointer with a flag saying whether it owns the object. It
 * forwards value, has_value and Set to native functions and checks for a pending exception after
 * each one. Ownership ends in one of two ways: Dispose or the finalizer deletes the object, or
 * swigRelease gives the pointer away. Either way the stored handle ends up zeroed.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor's cMemoryOwn argument. It is cleared by Dispose(bool) and swigRelease,
  /// each before it zeroes the handle.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle as it is, with no ownership change. Null maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle with ownership moved to the caller, who then becomes responsible for
  /// freeing the object. It throws when the wrapper does not own the object, which includes a
  /// second release.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox obj) {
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

  ~OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The finalizer and Dispose both end here. The lock, the flag check and the handle reset
  /// together make a second call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native object and owns it. Any exception pending after allocation is thrown from
  /// here.
  /// </summary>
  public OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox_value(swigCPtr);
    // If the pointer is non-zero, CoreSWIG.CreateDowncastable builds the element wrapper.
    // Otherwise the result is null.
    openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box value) {
    // Box.getCPtr converts the element to the handle the native call expects.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox_Set(swigCPtr, openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper around the pointer the native NullOpt call returns.
  /// </summary>
  public static OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox NullOpt() {
    OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox ret = new OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBox_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
