/*
 * Manages a native optional slot whose element is a TrackWheels.RoadWheel through a disposable
 * wrapper. The wrapper keeps the native pointer in a HandleRef and tracks whether it must free the
 * object. Reads go through value and has_value, and writes go through Set. Disposal, finalisation
 * and swigRelease each consult the ownership flag, and each native call is checked for a pending
 * exception that is then thrown.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel : IDisposable {
  /// <summary>
  /// Zeroed after disposal, so repeat calls to Dispose return without touching native memory.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets native code take over the object. The flag is cleared first, so the Dispose call below
  /// zeroes the handle without deleting. A null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel obj) {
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

  /// <summary>
  /// Runs Dispose(false) so an owned native object is still deleted if Dispose was never called.
  /// </summary>
  ~OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and suppresses the finalizer, which would otherwise run the same
  /// check again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so nothing happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete call means a failing or re-entered delete is not
        // attempted a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has stored the pointer. If it
  /// throws, the finalizer still deletes the owned native object.
  /// </summary>
  public OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Components.TrackWheels.RoadWheel value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel_value(swigCPtr);
    // CoreSWIG.CreateDowncastable wraps a non-zero pointer. A zero pointer gives null.
    openplx.Vehicles.TrackSystem.Components.TrackWheels.RoadWheel ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.TrackWheels.RoadWheel>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Components.TrackWheels.RoadWheel value) {
    // The RoadWheel's own getCPtr supplies the handle sent to native code.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel_Set(swigCPtr, openplx.Vehicles.TrackSystem.Components.TrackWheels.RoadWheel.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel NullOpt() {
    OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel ret = new OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsRoadWheel_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
