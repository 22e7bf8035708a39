/*
 * Owns or borrows an unmanaged object that may hold a PushBars.Base element and exposes it through
 * value, has_value and Set. Each method passes swigCPtr to a VehiclesSWIGPINVOKE function and then
 * rethrows any pending native exception. Dispose, the finalizer and swigRelease all use
 * swigCMemOwn to decide whether the native delete is called, and they zero the handle afterwards.
 * Construct gives NullOpt for a null element; otherwise it creates an owning wrapper and stores
 * the element with Set.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using openplx;

public class OptionalVehiclesBulldozersComponentsPushBarsBase : IDisposable {
  /// <summary>
  /// Passed to every native call; zeroed when the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersComponentsPushBarsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersComponentsPushBarsBase obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersComponentsPushBarsBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping the flag first lets Dispose clear the handle without deleting the object now
      // owned by the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersComponentsPushBarsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from both reaching the delete for the same handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersComponentsPushBarsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersComponentsPushBarsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersComponentsPushBarsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Components.PushBars.Base value() {
    // A zero native pointer gives null, so callers can test the result against null as well as
    // call has_value.
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsPushBarsBase_value(swigCPtr);
    openplx.Vehicles.Bulldozers.Components.PushBars.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.PushBars.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsPushBarsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Components.PushBars.Base value) {
    // Like every method here, a native failure is reported through the pending-exception check
    // that follows.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsPushBarsBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Components.PushBars.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersComponentsPushBarsBase NullOpt() {
    OptionalVehiclesBulldozersComponentsPushBarsBase ret = new OptionalVehiclesBulldozersComponentsPushBarsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsPushBarsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersComponentsPushBarsBase Construct(openplx.Vehicles.Bulldozers.Components.PushBars.Base value) {
    // Null maps to NullOpt, so the element passed to Set is never null.
    if(value == null)
      return NullOpt();
    OptionalVehiclesBulldozersComponentsPushBarsBase ret = new OptionalVehiclesBulldozersComponentsPushBarsBase();
    ret.Set(value);
    return ret;
  }
}

}
