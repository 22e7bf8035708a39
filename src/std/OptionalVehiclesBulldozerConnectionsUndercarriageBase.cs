/*
 * Wraps a pointer to a native object that reports through has_value whether it holds an
 * Undercarriage Base, hands that value out through value and replaces it through Set. The handle
 * and the ownership flag are the state every member shares: each member passes the handle to a
 * VehiclesSWIGPINVOKE call, and Dispose or the finalizer passes it to the delete call only while
 * the flag is set. After each native call the pending-exception slot is checked, so a native error
 * becomes a managed throw before any result is returned.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozerConnectionsUndercarriageBase : IDisposable {
  /// <summary>
  /// Ties this wrapper to the native pointer so the wrapper stays reachable while a native call
  /// that uses it is running; it becomes zero once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before deletion or
  /// release, so either happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozerConnectionsUndercarriageBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozerConnectionsUndercarriageBase obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null where a native pointer is
    // expected.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozerConnectionsUndercarriageBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first, so the following Dispose only zeroes the handle and leaves the
      // native object alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozerConnectionsUndercarriageBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes repeated
      // Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerConnectionsUndercarriageBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozerConnectionsUndercarriageBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerConnectionsUndercarriageBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsUndercarriageBase_value(swigCPtr);
    // A zero pointer from the native side becomes null rather than a wrapper around nothing.
    global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsUndercarriageBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsUndercarriageBase_Set(swigCPtr, global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozerConnectionsUndercarriageBase NullOpt() {
    OptionalVehiclesBulldozerConnectionsUndercarriageBase ret = new OptionalVehiclesBulldozerConnectionsUndercarriageBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsUndercarriageBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
