/*
 * Wraps a native optional slot for an openplx.Vehicles.Ripper.Connections.Base, holding its
 * address in a HandleRef and a flag that says whether this wrapper must delete it. Each native
 * call goes through VehiclesSWIGPINVOKE and is followed by a SWIGPendingException check, so an
 * error recorded on the native side is thrown here once the call returns. Dispose or the finalizer
 * deletes the native object only while the flag is set, and swigRelease passes that duty to the
 * caller.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalVehiclesRipperConnectionsBase : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable during any P/Invoke call that takes the handle; a zero handle
  /// means the wrapper was disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesRipperConnectionsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperConnectionsBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Saves the handle before Dispose zeroes it, and clears swigCMemOwn first so Dispose skips the
  /// native delete; the caller gets a live pointer it must now free. A null argument yields a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesRipperConnectionsBase obj) {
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

  ~OptionalVehiclesRipperConnectionsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting; once the handle is
    // zeroed, further calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperConnectionsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesRipperConnectionsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperConnectionsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.Connections.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsBase_value(swigCPtr);
    global::openplx.Vehicles.Ripper.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Ripper.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.Connections.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsBase_Set(swigCPtr, openplx.Vehicles.Ripper.Connections.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperConnectionsBase NullOpt() {
    OptionalVehiclesRipperConnectionsBase ret = new OptionalVehiclesRipperConnectionsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
