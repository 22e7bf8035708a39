/*
 * Manages one native optional whose content, when present, is an
 * openplx.Vehicles.Ripper.Connections.FixedMount.DualActuator. Instances come from the
 * constructors or NullOpt; value, has_value and Set then forward to VehiclesSWIGPINVOKE with the
 * stored handle, and each forward is followed by a pending-exception check that rethrows a native
 * error as a managed one. Lifetime ends through Dispose, the finalizer or swigRelease, all of
 * which leave the handle zero; only an owning wrapper deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalVehiclesRipperConnectionsFixedMountDualActuator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesRipperConnectionsFixedMountDualActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperConnectionsFixedMountDualActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException for a non-owning wrapper, which has no ownership to give away;
  /// an owning one hands back its pointer and marks itself released without deleting.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesRipperConnectionsFixedMountDualActuator obj) {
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

  ~OptionalVehiclesRipperConnectionsFixedMountDualActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running again for a wrapper already disposed explicitly.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperConnectionsFixedMountDualActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesRipperConnectionsFixedMountDualActuator() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperConnectionsFixedMountDualActuator(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.Connections.FixedMount.DualActuator value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsFixedMountDualActuator_value(swigCPtr);
    global::openplx.Vehicles.Ripper.Connections.FixedMount.DualActuator ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Ripper.Connections.FixedMount.DualActuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // Reports the native presence flag directly; value separately maps a zero native pointer to
    // null.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsFixedMountDualActuator_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.Connections.FixedMount.DualActuator value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsFixedMountDualActuator_Set(swigCPtr, openplx.Vehicles.Ripper.Connections.FixedMount.DualActuator.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperConnectionsFixedMountDualActuator NullOpt() {
    // Wraps the returned native object with ownership, so the caller must Dispose it or leave it
    // to the finalizer.
    OptionalVehiclesRipperConnectionsFixedMountDualActuator ret = new OptionalVehiclesRipperConnectionsFixedMountDualActuator(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsFixedMountDualActuator_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
