/*
 * Wraps a native optional Mate, covering creation (empty or filled), presence checks, reads and
 * assignment. Calls go through VehiclesSWIGPINVOKE using swigCPtr, and each one ends with a check
 * that rethrows a pending native exception. swigCMemOwn controls whether Dispose and the finalizer
 * delete the native optional. swigRelease clears it to pass ownership on. Construct treats a null
 * Mate as a request for an empty optional.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsInteractionsMate : IDisposable {
  /// <summary>
  /// Native pointer paired with the wrapper object for the duration of native calls. It is zero
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native optional when disposed.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsInteractionsMate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsInteractionsMate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws without ownership. Otherwise it keeps the handle, clears ownership so Dispose does not
  /// delete, disposes, and returns the kept handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesSuspensionsInteractionsMate obj) {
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

  ~OptionalVehiclesSuspensionsInteractionsMate() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards against Dispose and the finalizer deleting at the same time. Clearing the
    // flag before the delete and zeroing the handle after it make disposal idempotent.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsInteractionsMate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the created native optional. Any creation error is rethrown here.
  /// </summary>
  public OptionalVehiclesSuspensionsInteractionsMate() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsInteractionsMate(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Suspensions.Interactions.Mate value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsInteractionsMate_value(swigCPtr);
    // A zero pointer means the optional is empty, so the result is null.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      // A nonzero pointer is wrapped through CoreSWIG.CreateDowncastable and cast to Mate.
      openplx.Vehicles.Suspensions.Interactions.Mate ret = (openplx.Vehicles.Suspensions.Interactions.Mate)CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Interactions.Mate>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsInteractionsMate_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.Interactions.Mate value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsInteractionsMate_Set(swigCPtr, openplx.Vehicles.Suspensions.Interactions.Mate.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsInteractionsMate NullOpt() {
    // Wraps the native empty optional as owned.
    OptionalVehiclesSuspensionsInteractionsMate ret = new OptionalVehiclesSuspensionsInteractionsMate(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsInteractionsMate_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesSuspensionsInteractionsMate Construct(openplx.Vehicles.Suspensions.Interactions.Mate value) {
    // A null value gives an empty optional. Anything else is stored in a new optional through Set.
    if (value == null)
      return NullOpt();
    OptionalVehiclesSuspensionsInteractionsMate tmp = new OptionalVehiclesSuspensionsInteractionsMate();
    tmp.Set(value);
    return tmp;
  }
}
}
