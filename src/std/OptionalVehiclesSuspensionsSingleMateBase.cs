/*
 * Wraps a native optional of a single-mate suspension Base object, reached through a pointer in a
 * HandleRef. The ownership flag given at construction decides whether Dispose and the finalizer
 * delete the native object or only detach from it, and swigRelease moves that ownership to the
 * caller. Every accessor calls into VehiclesSWIGPINVOKE and then rethrows any pending native
 * exception.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsSingleMateBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set at construction; true means this wrapper must free the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps cPtr as is; cMemoryOwn chooses whether disposal frees it.
  /// </summary>
  public OptionalVehiclesSuspensionsSingleMateBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsSingleMateBase obj) {
    // Returns a zero handle for a null wrapper, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSuspensionsSingleMateBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership is already false, so Dispose zeroes the handle without deleting, keeping the
      // returned pointer valid.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSuspensionsSingleMateBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because cleanup is complete.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so the handle check and reset are not interleaved.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so a repeated Dispose does not free twice.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsSingleMateBase(swigCPtr);
        }
        // The handle is zeroed whether or not the native object was deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native object and rethrows a native error after the pointer is stored.
  /// </summary>
  public OptionalVehiclesSuspensionsSingleMateBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsSingleMateBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Suspensions.SingleMate.Base value() {
    IntPtr rtn = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateBase_value(swigCPtr);
    // A zero pointer yields null; otherwise the result is wrapped by CoreSWIG.CreateDowncastable.
    openplx.Vehicles.Suspensions.SingleMate.Base ret = (rtn == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.Base>(rtn);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.SingleMate.Base value) {
    // Hands the argument's handle from SingleMate.Base.getCPtr to the native setter.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateBase_Set(swigCPtr, openplx.Vehicles.Suspensions.SingleMate.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsSingleMateBase NullOpt() {
    // Owned: disposing this result frees the native NullOpt object.
    OptionalVehiclesSuspensionsSingleMateBase ret = new OptionalVehiclesSuspensionsSingleMateBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
