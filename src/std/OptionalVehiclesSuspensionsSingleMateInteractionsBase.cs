/*
 * Owns or borrows one native optional holder for a single-mate interaction base, reached through a
 * HandleRef. A holder starts empty from the default constructor or NullOpt. It is filled with Set
 * and read back with has_value and value. After each native call the SWIG pending-exception slot
 * is checked, so native failures surface as managed exceptions. Whether Dispose or the finalizer
 * deletes the native holder depends on swigCMemOwn, and swigRelease passes that duty to the
 * caller.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsSingleMateInteractionsBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native holder; swigRelease and Dispose
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsSingleMateInteractionsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsSingleMateInteractionsBase obj) {
    // A null wrapper maps to a zero handle rather than throwing, so null can be passed through to
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSuspensionsSingleMateInteractionsBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native holder alive; the saved handle still
      // points at it while this wrapper drops to a zero handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSuspensionsSingleMateInteractionsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose with the finalizer, and zeroing the handle makes any
    // later call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsSingleMateInteractionsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSuspensionsSingleMateInteractionsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsSingleMateInteractionsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Suspensions.SingleMate.Interactions.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsBase_value(swigCPtr);
    // A zero pointer alone returns null; it is treated as a failure only when the native side also
    // left an exception pending.
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Vehicles.Suspensions.SingleMate.Interactions.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.Interactions.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.SingleMate.Interactions.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsBase_Set(swigCPtr, openplx.Vehicles.Suspensions.SingleMate.Interactions.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsSingleMateInteractionsBase NullOpt() {
    OptionalVehiclesSuspensionsSingleMateInteractionsBase ret = new OptionalVehiclesSuspensionsSingleMateInteractionsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
