/*
 * Represents a native optional trailing-arm base behind a managed IDisposable wrapper. The
 * HandleRef in swigCPtr is the only link to native memory, and every public member passes it to a
 * matching native entry point. Errors flow back through SWIG's pending-exception slot, which is
 * checked after each call. When swigCMemOwn is true the native holder is deleted once, by
 * whichever of Dispose or the finalizer runs first.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsTrailingArmBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected rather than private, so derived wrappers can see whether the native holder is theirs
  /// to delete.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsTrailingArmBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsTrailingArmBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSuspensionsTrailingArmBase obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its holder; otherwise an ApplicationException is thrown
      // and nothing changes.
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

  ~OptionalVehiclesSuspensionsTrailingArmBase() {
    // The finalizer takes the same path as Dispose, so an undisposed owning wrapper still frees
    // its holder when collected.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsTrailingArmBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSuspensionsTrailingArmBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsTrailingArmBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Suspensions.TrailingArm.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsTrailingArmBase_value(swigCPtr);
    // Errors are rethrown here only for a zero result, so a valid pointer is never discarded by
    // this check.
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Vehicles.Suspensions.TrailingArm.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.TrailingArm.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsTrailingArmBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.TrailingArm.Base value) {
    // The value's own handle is what reaches native code; this wrapper keeps no managed reference
    // to the argument.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsTrailingArmBase_Set(swigCPtr, openplx.Vehicles.Suspensions.TrailingArm.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsTrailingArmBase NullOpt() {
    OptionalVehiclesSuspensionsTrailingArmBase ret = new OptionalVehiclesSuspensionsTrailingArmBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsTrailingArmBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
