/*
 * Wraps an unmanaged object reached through VehiclesSWIGPINVOKE and exposes value, has_value and
 * Set for a Chassis.Base element, with NullOpt and Construct as factory methods. Every native call
 * receives the handle held in swigCPtr. After each call, a pending native exception is rethrown as
 * a managed exception. swigCMemOwn decides whether Dispose or the finalizer deletes the native
 * object, and swigRelease hands that duty to the caller. Construct maps a null element to NullOpt;
 * otherwise it builds an owning instance and then calls Set.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using openplx;

public class OptionalVehiclesBulldozersComponentsChassisBase : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a native
  /// call is still using the pointer; disposal replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, disposal only forgets the pointer and leaves deleting the native object
  /// to whoever else owns it.
  /// </summary>
  public OptionalVehiclesBulldozersComponentsChassisBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersComponentsChassisBase obj) {
    // A null wrapper yields a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersComponentsChassisBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so the native object survives; Dispose then zeroes this
      // wrapper's handle while ptr keeps the original pointer for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersComponentsChassisBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes a second Dispose a no-op, and clearing swigCMemOwn before the
    // delete keeps the native object from being deleted twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersComponentsChassisBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersComponentsChassisBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersComponentsChassisBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Components.Chassis.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsChassisBase_value(swigCPtr);
    openplx.Vehicles.Bulldozers.Components.Chassis.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Chassis.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsChassisBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Components.Chassis.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsChassisBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Components.Chassis.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersComponentsChassisBase NullOpt() {
    OptionalVehiclesBulldozersComponentsChassisBase ret = new OptionalVehiclesBulldozersComponentsChassisBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsChassisBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersComponentsChassisBase Construct(openplx.Vehicles.Bulldozers.Components.Chassis.Base value) {
    if(value == null)
      return NullOpt();
    OptionalVehiclesBulldozersComponentsChassisBase ret = new OptionalVehiclesBulldozersComponentsChassisBase();
    ret.Set(value);
    return ret;
  }
}

}
