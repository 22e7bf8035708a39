/*
 * Exposes a native optional of a track LinkDescription Base object as a managed IDisposable. The
 * class stores a HandleRef to the native object and a flag that says whether this wrapper must
 * delete it. Each accessor passes the handle to VehiclesSWIGPINVOKE and checks
 * SWIGPendingException afterwards. Lifetime ends through Dispose, the finalizer or swigRelease,
 * and each of these leaves a zero handle behind.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase : IDisposable {
    /// <summary>
    /// Holds the native address together with this wrapper; a zero Handle marks a wrapper that has
    /// been disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Public so that other wrappers can wrap pointers they receive. Passing true makes this
    /// instance delete the native object on disposal, and passing false leaves deletion to the
    /// existing owner.
    /// </summary>
    public OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    public static HandleRef getCPtr(OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase obj) {
    // Returns the stored handle itself, so the callee borrows the pointer and ownership stays with
    // this wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    public static HandleRef swigRelease(OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field; returning the field after Dispose
      // would give the caller a zero pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

    /// <summary>
    /// Runs Dispose(false) if the wrapper is collected undisposed, so an owned native object is
    /// still deleted.
    /// </summary>
    ~OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase() {
    Dispose(false);
  }

    public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

    protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skipping a zero handle avoids passing a null pointer to the native delete and makes a
      // second disposal harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase(swigCPtr);
        }
        // The handle is reset with a null wrapper reference, so the HandleRef no longer keeps this
        // instance reachable.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// The native constructor's pointer is wrapped as owned before the pending-exception check, so
    /// if that check throws, the owned object can still be freed by the finalizer.
    /// </summary>
    public OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase_value(swigCPtr);
    // For example, a nonzero pointer becomes a LinkDescription Base wrapper made by
    // CoreSWIG.CreateDowncastable, while IntPtr.Zero gives null.
    openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool has_value() {
    // Reports the native optional's has_value result, checking the pending native exception before
    // returning it.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public void Set(openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase_Set(swigCPtr, openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public static OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase NullOpt() {
    // The native result is wrapped with ownership set to true, so disposing the returned optional
    // deletes it.
    OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase ret = new OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkDescriptionBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
