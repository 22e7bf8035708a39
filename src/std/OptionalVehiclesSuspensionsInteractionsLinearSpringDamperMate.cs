/*
 * Exposes a native optional LinearSpringDamperMate to managed code through a wrapper around a
 * single handle. Callers create it, ask has_value, read the value or set a new one. Each method
 * forwards to a VehiclesSWIGPINVOKE function with swigCPtr and then rethrows a pending native
 * exception if one was recorded. Lifetime follows swigCMemOwn: an owning wrapper deletes its
 * native optional on Dispose or finalization, and swigRelease transfers that duty away. Construct
 * accepts null and returns an empty optional for it.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate : IDisposable {
  /// <summary>
  /// Native pointer kept alongside this wrapper so it survives native calls that use it. A zero
  /// handle marks a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is responsible for deleting the native optional.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands off ownership. The handle is saved, the flag is cleared so that Dispose only zeroes the
  /// handle, and the saved handle is returned. It throws if the wrapper does not own the native
  /// object. A null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate obj) {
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

  ~OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked so that an explicit Dispose and the finalizer cannot both delete. The delete happens
    // only for an owned nonzero handle. The handle is then zeroed, whether or not it was owned, so
    // repeat calls return at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts owning a fresh native optional and surfaces any error raised while creating it.
  /// </summary>
  public OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate_value(swigCPtr);
    // A zero pointer stands for an empty optional, returned as null after the exception check.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      // A nonzero pointer is passed to CoreSWIG.CreateDowncastable and the result cast to
      // LinearSpringDamperMate.
      openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate ret = (openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate)CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate_Set(swigCPtr, openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate NullOpt() {
    // Ownership is true, so disposing this result frees the native empty optional.
    OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate ret = new OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate Construct(openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate value) {
    // Avoids calling Set with null by returning an empty optional instead.
    if (value == null)
      return NullOpt();
    OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate tmp = new OptionalVehiclesSuspensionsInteractionsLinearSpringDamperMate();
    tmp.Set(value);
    return tmp;
  }
}
}
