/*
 * Wraps a native optional that may hold a Sprocket, and exposes construction, presence tests,
 * reads and writes as VehiclesSWIGPINVOKE calls keyed by the wrapped handle. Ownership is fixed
 * when the wrapper is built and ends once, through Dispose, the finalizer or swigRelease. After
 * each native call, an exception recorded as pending is retrieved and thrown.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable for the length
  /// of each native call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket obj) {
    // Gives a zero handle for a null wrapper instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket obj) {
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

  ~OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket() {
    // Covers wrappers that were never disposed explicitly; the native object is freed here only if
    // it is still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to free, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket(), true) {
    // The chained constructor has already stored the new pointer as owned, so if this throws, the
    // finalizer can still free that object.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Components.TrackWheels.Sprocket value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket_value(swigCPtr);
    openplx.Vehicles.TrackSystem.Components.TrackWheels.Sprocket ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.TrackWheels.Sprocket>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Components.TrackWheels.Sprocket value) {
    // A null Sprocket reaches the native call as a zero handle.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket_Set(swigCPtr, openplx.Vehicles.TrackSystem.Components.TrackWheels.Sprocket.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket NullOpt() {
    // Passes true, so this wrapper owns what it receives and disposing it deletes that native
    // object.
    OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket ret = new OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
