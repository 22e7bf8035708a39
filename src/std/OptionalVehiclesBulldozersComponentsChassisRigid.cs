/*
 * Holds a handle to an unmanaged object and forwards value, has_value and Set calls for a
 * Chassis.Rigid element through VehiclesSWIGPINVOKE. Each call checks for a pending native
 * exception and rethrows it in managed code. Instances come from the default constructor, from
 * NullOpt, or from wrapping an existing pointer, and in the first two cases the wrapper owns the
 * native object. Disposal, finalization and swigRelease share swigCPtr and swigCMemOwn under a
 * lock, so the native delete happens at most once per wrapper.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using openplx;

public class OptionalVehiclesBulldozersComponentsChassisRigid : IDisposable {
  /// <summary>
  /// Zeroed once the wrapper is disposed or released, after which native calls receive a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersComponentsChassisRigid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersComponentsChassisRigid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersComponentsChassisRigid obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership moves to the caller: without clearing the flag first, Dispose would delete the
      // object the returned handle still points to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersComponentsChassisRigid() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper serialises an explicit Dispose against the finalizer or another thread
    // disposing the same instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersComponentsChassisRigid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper; a failure while creating it surfaces as the
  /// rethrown pending exception.
  /// </summary>
  public OptionalVehiclesBulldozersComponentsChassisRigid() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersComponentsChassisRigid(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Components.Chassis.Rigid value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsChassisRigid_value(swigCPtr);
    // A zero pointer from native code comes back as null rather than as an empty wrapper.
    openplx.Vehicles.Bulldozers.Components.Chassis.Rigid ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Chassis.Rigid>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsChassisRigid_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Components.Chassis.Rigid value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsChassisRigid_Set(swigCPtr, openplx.Vehicles.Bulldozers.Components.Chassis.Rigid.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersComponentsChassisRigid NullOpt() {
    OptionalVehiclesBulldozersComponentsChassisRigid ret = new OptionalVehiclesBulldozersComponentsChassisRigid(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsChassisRigid_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersComponentsChassisRigid Construct(openplx.Vehicles.Bulldozers.Components.Chassis.Rigid value) {
    // Routing null to NullOpt means Set is only ever called here with a non-null element.
    if(value == null)
      return NullOpt();
    OptionalVehiclesBulldozersComponentsChassisRigid ret = new OptionalVehiclesBulldozersComponentsChassisRigid();
    ret.Set(value);
    return ret;
  }
}

}
