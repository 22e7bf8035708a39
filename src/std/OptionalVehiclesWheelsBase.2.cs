/*
 * Exposes a native optional of the Wheels Base type, so managed code can check, read and set its
 * content through native calls. Lifetime is tied to one handle plus an ownership flag. Every
 * cleanup path zeroes the handle, and only an owning wrapper deletes the native object.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesWheelsBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesWheelsBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Construction makes no native call, so the pointer is stored without any check.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesWheelsBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(OptionalVehiclesWheelsBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Example: for an owning wrapper around P, this returns P, and afterwards the wrapper holds
      // a zero handle and no ownership.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalVehiclesWheelsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization avoids a second pass through cleanup that would find a zero handle
    // anyway.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesWheelsBase(swigCPtr);
        }
        // Resetting to a null wrapper with a zero pointer also drops the HandleRef's reference to
        // this object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesWheelsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesWheelsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Wheels.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsBase_value(swigCPtr);
    openplx.Vehicles.Wheels.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The pending-exception check runs before the result is returned, so a failed call never
    // yields a bool.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Wheels.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsBase_Set(swigCPtr, openplx.Vehicles.Wheels.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesWheelsBase NullOpt() {
    // Ownership is taken from the start, so an exception thrown on the next line leaves the native
    // result to the finalizer.
    OptionalVehiclesWheelsBase ret = new OptionalVehiclesWheelsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
