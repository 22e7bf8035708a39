/*
 * Gives managed code an IDisposable handle on a native optional slot for a SingleMate interaction
 * LinearSpringDamper. The wrapper holds a native pointer and an ownership flag. The constructors
 * and NullOpt set both, and Dispose or the finalizer reads them to decide whether to delete the
 * native object. The reading and writing accessors send the pointer to VehiclesSWIGPINVOKE and
 * check the pending-exception slot before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, this wrapper is responsible for the native object, and Dispose deletes it; when
    /// false, the object belongs to some other owner and is left alone.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying it, and the caller states whether the
    /// wrapper takes ownership. For example, passing false means disposal only forgets the pointer.
    /// </summary>
    public OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    public static HandleRef getCPtr(OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    public static HandleRef swigRelease(OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper obj) {
    if (obj != null) {
      // Ownership can be handed on only once; a wrapper built with cMemoryOwn false, or one
      // already released, throws here instead of giving out a pointer it does not own.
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

    ~OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper() {
    // This runs only if Dispose was never called, because Dispose suppresses finalization; the
    // native delete then happens on the finalizer thread.
    Dispose(false);
  }

    public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

    protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with swigRelease or another Dispose call on the same
    // wrapper, so the delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a re-entrant call would see an
          // unowned wrapper and would not delete again.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// The new native object is owned (true), so disposing this wrapper deletes it; a pending
    /// native exception is thrown after the wrapper is built.
    /// </summary>
    public OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper_value(swigCPtr);
    openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper)CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool has_value() {
    // The native answer is captured first and returned only after the pending-exception check, so
    // a native error is never mistaken for a plain false.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public void Set(openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper_Set(swigCPtr, openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public static OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper NullOpt() {
    OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper ret = new OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsLinearSpringDamper_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
