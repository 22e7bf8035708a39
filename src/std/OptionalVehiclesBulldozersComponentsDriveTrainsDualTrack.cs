/*
 * Provides managed access to an unmanaged object that may carry a DriveTrains.DualTrack element,
 * forwarding each operation to VehiclesSWIGPINVOKE with the stored handle. Every forwarded call is
 * followed by a pending-exception check that rethrows native failures. Ownership is tracked in
 * swigCMemOwn: owning wrappers delete the native object on Dispose or finalization. Non-owning
 * wrappers only drop their pointer, and swigRelease turns an owning wrapper into a released one
 * that returns its pointer. Construct picks NullOpt for a null element, and otherwise uses the
 * default constructor followed by Set.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using openplx;

public class OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack : IDisposable {
  /// <summary>
  /// After disposal this holds a zero handle, so a disposed wrapper passes a null pointer to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Example: an owning wrapper passed here ends up disposed, with a zero handle and the flag
      // false, while the returned HandleRef still holds the live native pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only reached when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has already been handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing swigCMemOwn before calling delete, and zeroing the handle afterwards, make repeated
    // disposal harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Components.DriveTrains.DualTrack value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack_value(swigCPtr);
    // A zero native pointer is returned as null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.Vehicles.Bulldozers.Components.DriveTrains.DualTrack ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.DriveTrains.DualTrack>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Components.DriveTrains.DualTrack value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack_Set(swigCPtr, openplx.Vehicles.Bulldozers.Components.DriveTrains.DualTrack.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack NullOpt() {
    OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack ret = new OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack Construct(openplx.Vehicles.Bulldozers.Components.DriveTrains.DualTrack value) {
    // A null element never reaches Set, because the empty result comes from NullOpt instead.
    if(value == null)
      return NullOpt();
    OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack ret = new OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack();
    ret.Set(value);
    return ret;
  }
}

}
