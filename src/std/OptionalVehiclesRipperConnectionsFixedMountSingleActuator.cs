/*
 * Represents a native optional holding, or not, an
 * openplx.Vehicles.Ripper.Connections.FixedMount.SingleActuator, reached only through
 * VehiclesSWIGPINVOKE entry points. Every method passes swigCPtr to its entry point and, before
 * returning, throws whatever SWIGPendingException has stored. The swigCMemOwn flag decides whether
 * disposal deletes the native object; swigRelease clears it and returns the pointer so another
 * owner can free it, and the finalizer covers wrappers never disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalVehiclesRipperConnectionsFixedMountSingleActuator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must call the native delete; it is cleared before deleting or releasing so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesRipperConnectionsFixedMountSingleActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper be passed to native code as a zero pointer instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesRipperConnectionsFixedMountSingleActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesRipperConnectionsFixedMountSingleActuator obj) {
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

  ~OptionalVehiclesRipperConnectionsFixedMountSingleActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A second Dispose call finds a zero handle here and returns without deleting again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperConnectionsFixedMountSingleActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesRipperConnectionsFixedMountSingleActuator() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperConnectionsFixedMountSingleActuator(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.Connections.FixedMount.SingleActuator value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsFixedMountSingleActuator_value(swigCPtr);
    // Non-zero pointers go through CoreSWIG.CreateDowncastable; the error check comes after that,
    // so a native failure still surfaces even when a wrapper was built.
    global::openplx.Vehicles.Ripper.Connections.FixedMount.SingleActuator ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Ripper.Connections.FixedMount.SingleActuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsFixedMountSingleActuator_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.Connections.FixedMount.SingleActuator value) {
    // A null value is sent as a zero pointer through getCPtr.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsFixedMountSingleActuator_Set(swigCPtr, openplx.Vehicles.Ripper.Connections.FixedMount.SingleActuator.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperConnectionsFixedMountSingleActuator NullOpt() {
    OptionalVehiclesRipperConnectionsFixedMountSingleActuator ret = new OptionalVehiclesRipperConnectionsFixedMountSingleActuator(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsFixedMountSingleActuator_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
