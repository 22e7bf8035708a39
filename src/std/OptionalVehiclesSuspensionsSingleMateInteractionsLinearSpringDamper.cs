/*
 * Holds a native optional single-mate linear spring-damper interaction and exposes creation,
 * emptiness checks, reads and writes over P/Invoke. All members share swigCPtr, the native
 * address, and swigCMemOwn, which says whether this wrapper frees it. Construction, reads and
 * writes each re-check the SWIG pending-exception slot right after the native call and rethrow
 * what the native side recorded. Disposal is idempotent and guarded by a lock, so an explicit
 * Dispose and the finalizer never both delete the holder.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into the HandleRef keeps the wrapper reachable for the duration of each
    // P/Invoke call that uses the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, Dispose only zeroes the handle and skips the native
      // delete.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the delete call, so a second Dispose cannot free the same
          // holder twice.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper(), true) {
    // The check runs after the chained constructor has already stored the new pointer with
    // ownership set.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper_value(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper>(cPtr);
    // A second check catches an error raised while building the managed wrapper from a non-zero
    // pointer.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper_Set(swigCPtr, openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper NullOpt() {
    // The returned wrapper owns the native holder that NullOpt produced, so disposing it frees
    // that holder.
    OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper ret = new OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
