/*
 * Manages the lifetime of an unmanaged object that may hold a DriveTrains.Base element, and calls
 * into it through VehiclesSWIGPINVOKE. swigCPtr carries the native pointer into every call.
 * swigCMemOwn records whether this wrapper must delete that pointer when disposed or finalized.
 * After each native call, a pending exception is retrieved and thrown, so native errors reach the
 * caller immediately. NullOpt and Construct are the factory methods: Construct falls back to
 * NullOpt for a null element, and otherwise creates an owning wrapper and stores the element with
 * Set.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using openplx;

public class OptionalVehiclesBulldozersComponentsDriveTrainsBase : IDisposable {
  /// <summary>
  /// Kept as a HandleRef so this wrapper stays reachable for the duration of each native call that
  /// uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when disposal must delete the native object; cleared by Dispose and swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersComponentsDriveTrainsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersComponentsDriveTrainsBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper does not own its object, because ownership it lacks cannot be passed
  /// on; a null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozersComponentsDriveTrainsBase obj) {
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

  ~OptionalVehiclesBulldozersComponentsDriveTrainsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Runs the same way from Dispose and from the finalizer; once the handle is zero, later calls
    // skip both the delete and the reset.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersComponentsDriveTrainsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersComponentsDriveTrainsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersComponentsDriveTrainsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Components.DriveTrains.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsDriveTrainsBase_value(swigCPtr);
    openplx.Vehicles.Bulldozers.Components.DriveTrains.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.DriveTrains.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsDriveTrainsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Components.DriveTrains.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsDriveTrainsBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Components.DriveTrains.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersComponentsDriveTrainsBase NullOpt() {
    // The pointer returned by native code is wrapped with ownership, so disposing the result
    // deletes it.
    OptionalVehiclesBulldozersComponentsDriveTrainsBase ret = new OptionalVehiclesBulldozersComponentsDriveTrainsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsDriveTrainsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersComponentsDriveTrainsBase Construct(openplx.Vehicles.Bulldozers.Components.DriveTrains.Base value) {
    if(value == null)
      return NullOpt();
    // The default constructor creates and owns a fresh native object, which Set then fills with
    // the element's handle.
    OptionalVehiclesBulldozersComponentsDriveTrainsBase ret = new OptionalVehiclesBulldozersComponentsDriveTrainsBase();
    ret.Set(value);
    return ret;
  }
}

}
