/*
 * Holds a native optional of a suspension Base object behind a HandleRef and forwards value,
 * has_value and Set to VehiclesSWIGPINVOKE. An ownership flag chosen at construction decides
 * whether disposal frees the native object. Each forwarded call ends by rethrowing any pending
 * native exception.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; cleared by swigRelease and by the first owning Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true, this wrapper frees the pointer on disposal; with false it never does.
  /// </summary>
  public OptionalVehiclesSuspensionsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsBase obj) {
    // A null wrapper gives a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSuspensionsBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already cleared, so it only detaches; the caller now owns the
      // pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSuspensionsBase() {
    // Fallback cleanup when Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent disposals from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership drops before the delete so a repeated call skips it.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates and owns a new native object, then rethrows any native error.
  /// </summary>
  public OptionalVehiclesSuspensionsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Suspensions.Base value() {
    IntPtr rtn = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsBase_value(swigCPtr);
    // Null for a zero pointer; otherwise CoreSWIG.CreateDowncastable builds the suspension Base
    // wrapper.
    openplx.Vehicles.Suspensions.Base ret = (rtn == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Base>(rtn);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsBase_Set(swigCPtr, openplx.Vehicles.Suspensions.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsBase NullOpt() {
    // Owned result, freed when it is disposed.
    OptionalVehiclesSuspensionsBase ret = new OptionalVehiclesSuspensionsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
