/*
 * Wraps a native optional that may hold a Roller, and reads, tests and sets it through
 * VehiclesSWIGPINVOKE calls on the stored handle. The handle and an ownership flag decide whether
 * Dispose, the finalizer or swigRelease deletes the native object. Every native call is followed
 * by a check that rethrows any exception left pending by that call.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemComponentsTrackWheelsRoller : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose deletes the native object only while this is true; swigRelease and Dispose both clear
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesTrackSystemComponentsTrackWheelsRoller(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTrackSystemComponentsTrackWheelsRoller obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before calling Dispose, so the handle is zeroed without a delete, then
  /// returns the saved handle to the new owner. Throws if this wrapper does not own the memory, and
  /// returns a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesTrackSystemComponentsTrackWheelsRoller obj) {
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

  ~OptionalVehiclesTrackSystemComponentsTrackWheelsRoller() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from running together. Because the flag
    // is cleared before the delete, a repeat call finds only a zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemComponentsTrackWheelsRoller(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTrackSystemComponentsTrackWheelsRoller() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemComponentsTrackWheelsRoller(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Components.TrackWheels.Roller value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsRoller_value(swigCPtr);
    // A zero pointer becomes null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.Vehicles.TrackSystem.Components.TrackWheels.Roller ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.TrackWheels.Roller>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsRoller_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Components.TrackWheels.Roller value) {
    // Roller.getCPtr turns a null argument into a zero handle, so null goes on to the native call
    // instead of failing here.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsRoller_Set(swigCPtr, openplx.Vehicles.TrackSystem.Components.TrackWheels.Roller.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTrackSystemComponentsTrackWheelsRoller NullOpt() {
    OptionalVehiclesTrackSystemComponentsTrackWheelsRoller ret = new OptionalVehiclesTrackSystemComponentsTrackWheelsRoller(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsRoller_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
