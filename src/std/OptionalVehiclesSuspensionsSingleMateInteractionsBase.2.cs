/*
 * Wraps a native optional holding a SingleMate interaction Base object in a managed IDisposable.
 * value, has_value, Set, NullOpt and the parameterless constructor each call a VehiclesSWIGPINVOKE
 * entry point with the stored handle, then rethrow any exception the native side left pending, so
 * a native failure surfaces right after the call. The ownership flag decides whether disposal
 * deletes the native object, and swigRelease hands that ownership to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesSuspensionsSingleMateInteractionsBase : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable by the garbage collector while the pointer is inside
    /// a native call, so the finalizer cannot delete the object in the middle of that call.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OptionalVehiclesSuspensionsSingleMateInteractionsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    public static HandleRef getCPtr(OptionalVehiclesSuspensionsSingleMateInteractionsBase obj) {
    // A null wrapper maps to a zero handle, so a caller can pass null straight into a native call
    // without checking it first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    public static HandleRef swigRelease(OptionalVehiclesSuspensionsSingleMateInteractionsBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes this wrapper's handle and skips
      // the native delete; the pointer kept in ptr now belongs to the caller.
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
    lock(this) {
      // A zero handle marks a wrapper that is already disposed or released, so a second Dispose
      // call or a later finalizer run does nothing.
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
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateInteractionsBase_value(swigCPtr);
    // A zero pointer comes back as null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable and cast to the declared interaction type.
    openplx.Vehicles.Suspensions.SingleMate.Interactions.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.Suspensions.SingleMate.Interactions.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.Interactions.Base>(cPtr);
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
