/*
 * Holds a native optional slot that may contain one RackAndPinion object, and exposes creating,
 * filling, testing and reading it. swigCPtr carries the native pointer. swigCMemOwn marks whether
 * this wrapper deletes that pointer on Dispose or finalization, and swigRelease hands that duty to
 * a caller. Every wrapper method checks for a pending native exception right after its native call
 * and throws it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesInteractionsRackAndPinion : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesInteractionsRackAndPinion(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesInteractionsRackAndPinion obj) {
    // Null maps to a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesInteractionsRackAndPinion obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot give it away, so it throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose below only zeroes this wrapper's handle; the
      // returned copy still holds the pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesInteractionsRackAndPinion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a second Dispose cannot delete again.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesInteractionsRackAndPinion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesInteractionsRackAndPinion() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesInteractionsRackAndPinion(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Vehicles.Interactions.RackAndPinion value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsRackAndPinion_value(swigCPtr);
    // A zero pointer is returned as null; otherwise it is wrapped by CoreSWIG.CreateDowncastable.
    global::openplx.Vehicles.Interactions.RackAndPinion rw = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Interactions.RackAndPinion>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsRackAndPinion_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Vehicles.Interactions.RackAndPinion value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsRackAndPinion_Set(swigCPtr, global::openplx.Vehicles.Interactions.RackAndPinion.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesInteractionsRackAndPinion NullOpt() {
    // The empty optional is owned by the new wrapper, so disposing the wrapper deletes the native
    // object.
    OptionalVehiclesInteractionsRackAndPinion ret = new OptionalVehiclesInteractionsRackAndPinion(VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsRackAndPinion_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesInteractionsRackAndPinion Construct(global::openplx.Vehicles.Interactions.RackAndPinion value) {
    // Null skips Set and returns the empty optional from NullOpt.
    if (value == null)
      return NullOpt();
    OptionalVehiclesInteractionsRackAndPinion res = new OptionalVehiclesInteractionsRackAndPinion();
    res.Set(value);
    return res;
  }
}

}
