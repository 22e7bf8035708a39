/*
 * Wraps a native optional that may hold an openplx.Vehicles.Bulldozer.Base. The handle, the owned
 * flag and the lock-guarded Dispose work the same way as in the other optional wrappers. Each
 * native call is checked for a pending VehiclesSWIGPINVOKE exception. Construct returns NullOpt
 * for null and otherwise an owned optional filled by Set.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;

using openplx.Vehicles.Bulldozers;
using openplx.Vehicles;

namespace std {

public class OptionalVehiclesBulldozersBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersBase obj) {
    // Lets callers pass a null wrapper to native code, in which case a zero handle is sent.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose means Dispose only forgets the handle and the caller now
      // owns the native object; calling swigRelease on a wrapper that does not own its object
      // throws instead.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // An already zeroed handle skips both the delete and the reset, so repeated Dispose calls
      // are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozer.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersBase_value(swigCPtr);
    // A zero native pointer maps to null; has_value is the separate native query for whether the
    // optional is filled.
    openplx.Vehicles.Bulldozer.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozer.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersBase_Set(swigCPtr, openplx.Vehicles.Bulldozer.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersBase NullOpt() {
    OptionalVehiclesBulldozersBase ret = new OptionalVehiclesBulldozersBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersBase Construct(openplx.Vehicles.Bulldozer.Base value) {
    if (value == null)
        return NullOpt();

    // The new optional owns its native object until it is disposed or released.
    var t = new OptionalVehiclesBulldozersBase();
    t.Set(value);

    return t;
  }
}

}
#pragma warning restore 1591
