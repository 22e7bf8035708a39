/*
 * Wraps a native optional that may hold one Ackermann object, so managed code can create it empty
 * or filled, fill it, test it and read it back. swigCPtr holds the native pointer, and swigCMemOwn
 * says whether disposal or finalization deletes it. After each native call, the pending-exception
 * slot on VehiclesSWIGPINVOKE is checked, so a native error is thrown here as a managed exception.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesInteractionsAckermann : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete runs, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesInteractionsAckermann(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, which keeps the wrapper from being collected
    // during a native call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesInteractionsAckermann obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesInteractionsAckermann obj) {
    if (obj != null) {
      // Only an owning wrapper may hand its object over. Dropping ownership first makes Dispose
      // zero the handle without deleting, and the returned handle carries the pointer to the
      // caller.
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

  ~OptionalVehiclesInteractionsAckermann() {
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
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesInteractionsAckermann(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose or finalizer run a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesInteractionsAckermann() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesInteractionsAckermann(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Vehicles.Interactions.Ackermann value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsAckermann_value(swigCPtr);
    // A zero pointer becomes null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    global::openplx.Vehicles.Interactions.Ackermann rw = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Interactions.Ackermann>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsAckermann_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Vehicles.Interactions.Ackermann value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsAckermann_Set(swigCPtr, global::openplx.Vehicles.Interactions.Ackermann.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesInteractionsAckermann NullOpt() {
    OptionalVehiclesInteractionsAckermann ret = new OptionalVehiclesInteractionsAckermann(VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsAckermann_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesInteractionsAckermann Construct(global::openplx.Vehicles.Interactions.Ackermann value) {
    // A null value returns the empty optional from NullOpt instead of reaching Set.
    if (value == null)
      return NullOpt();
    OptionalVehiclesInteractionsAckermann res = new OptionalVehiclesInteractionsAckermann();
    res.Set(value);
    return res;
  }
}

}
