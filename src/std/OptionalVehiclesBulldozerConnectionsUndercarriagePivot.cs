/*
 * Exposes a native object that may hold an Undercarriage Pivot, with has_value to test for one,
 * value to read it and Set to store one, plus NullOpt to create an owned instance through a native
 * factory. Every member forwards the stored handle to a VehiclesSWIGPINVOKE function and then
 * throws any exception the native side left pending. The ownership flag decides the end of life:
 * an owning wrapper deletes the native object on Dispose or finalization, while a non-owning one
 * only forgets its pointer.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozerConnectionsUndercarriagePivot : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; it decides whether disposal deletes the native object or
  /// only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozerConnectionsUndercarriagePivot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozerConnectionsUndercarriagePivot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozerConnectionsUndercarriagePivot obj) {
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

  ~OptionalVehiclesBulldozerConnectionsUndercarriagePivot() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped afterwards because the handle is already zero, so a Dispose(false)
    // call from the finalizer would do nothing anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so even if that call throws, a later Dispose will not
          // try to delete again.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerConnectionsUndercarriagePivot(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a wrapper that did not own it is
        // also finished after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozerConnectionsUndercarriagePivot() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerConnectionsUndercarriagePivot(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsUndercarriagePivot_value(swigCPtr);
    // For a zero pointer the result is null; otherwise a managed wrapper is built by
    // CoreSWIG.CreateDowncastable.
    global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The flag comes straight from the native call; it is returned only if no native exception is
    // pending.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsUndercarriagePivot_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsUndercarriagePivot_Set(swigCPtr, global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozerConnectionsUndercarriagePivot NullOpt() {
    // The wrapper owns the pointer returned by the native NullOpt call, so disposing it deletes
    // that object.
    OptionalVehiclesBulldozerConnectionsUndercarriagePivot ret = new OptionalVehiclesBulldozerConnectionsUndercarriagePivot(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsUndercarriagePivot_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
