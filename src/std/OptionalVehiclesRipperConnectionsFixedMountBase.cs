/*
 * Holds a native optional that may contain an openplx.Vehicles.Ripper.Connections.FixedMount.Base
 * and controls when that native object is freed. The HandleRef and the ownership flag are the
 * shared state: the constructors set them, Dispose and the finalizer delete the native object only
 * when the flag is set, and swigRelease clears the flag to give the object away. After each
 * VehiclesSWIGPINVOKE call the pending-exception slot is checked and any stored exception is
 * thrown.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalVehiclesRipperConnectionsFixedMountBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only zeroes the handle and never deletes the native object.
  /// </summary>
  public OptionalVehiclesRipperConnectionsFixedMountBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperConnectionsFixedMountBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesRipperConnectionsFixedMountBase obj) {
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

  ~OptionalVehiclesRipperConnectionsFixedMountBase() {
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
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperConnectionsFixedMountBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native optional and takes ownership of it through the other constructor before
  /// checking for a native error.
  /// </summary>
  public OptionalVehiclesRipperConnectionsFixedMountBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperConnectionsFixedMountBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.Connections.FixedMount.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsFixedMountBase_value(swigCPtr);
    // A zero pointer from the native value call becomes null instead of a wrapper; otherwise
    // CoreSWIG.CreateDowncastable builds the returned object.
    global::openplx.Vehicles.Ripper.Connections.FixedMount.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Ripper.Connections.FixedMount.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsFixedMountBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.Connections.FixedMount.Base value) {
    // getCPtr turns a null argument into a zero handle, so null reaches the native Set as a zero
    // pointer.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsFixedMountBase_Set(swigCPtr, openplx.Vehicles.Ripper.Connections.FixedMount.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperConnectionsFixedMountBase NullOpt() {
    OptionalVehiclesRipperConnectionsFixedMountBase ret = new OptionalVehiclesRipperConnectionsFixedMountBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsFixedMountBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
