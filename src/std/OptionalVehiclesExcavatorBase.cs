/*
 * Wraps a native optional that may hold an Excavator.Base, identified by the handle in swigCPtr
 * and released according to swigCMemOwn. Construction, NullOpt, has_value, value and Set each call
 * into VehiclesSWIGPINVOKE and then rethrow any native error that is pending. Disposal is
 * idempotent, because the handle is zeroed on the first pass.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesExcavatorBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesExcavatorBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesExcavatorBase obj) {
    // The zero handle returned for a null wrapper lets callers pass an absent optional straight to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesExcavatorBase obj) {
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
  /// The finalizer runs the same release path as Dispose, so an owning wrapper that is never
  /// disposed still frees its native object.
  /// </summary>
  ~OptionalVehiclesExcavatorBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object has been released explicitly, finalization would only repeat a no-op,
    // so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a re-entrant or repeated Dispose cannot
        // reach the delete a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesExcavatorBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesExcavatorBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesExcavatorBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Excavator.Base value() {
    IntPtr ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorBase_value(swigCPtr);
    // An empty result is returned as null rather than thrown, unless a native error was recorded
    // during the call.
    if (ret == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
    openplx.Vehicles.Excavator.Base tmp = CoreSWIG.CreateDowncastable< openplx.Vehicles.Excavator.Base >(ret);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return tmp;}
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Excavator.Base value) {
    // Native code receives both this optional's handle and the value's handle, and any native
    // error is thrown afterwards.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorBase_Set(swigCPtr, openplx.Vehicles.Excavator.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesExcavatorBase NullOpt() {
    // Returns an owning wrapper around an empty native optional.
    OptionalVehiclesExcavatorBase ret = new OptionalVehiclesExcavatorBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
