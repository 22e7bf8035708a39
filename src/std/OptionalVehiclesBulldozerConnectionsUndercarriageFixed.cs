/*
 * Gives managed code access to a native object that may or may not contain an Undercarriage Fixed:
 * has_value asks whether it does, value fetches it as a managed wrapper or null, and Set stores a
 * new one. An instance comes from the parameterless constructor, from NullOpt, or from an existing
 * pointer together with an ownership flag. Dispose, the finalizer and swigRelease all leave the
 * handle zeroed, but only a Dispose made while the wrapper still owns the object passes the
 * pointer to the delete call.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozerConnectionsUndercarriageFixed : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozerConnectionsUndercarriageFixed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozerConnectionsUndercarriageFixed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: a non-owning wrapper throws, and a null argument
  /// yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozerConnectionsUndercarriageFixed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already cleared, so it zeroes this wrapper's handle without
      // deleting; the copy kept in ptr still carries the pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozerConnectionsUndercarriageFixed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the zero check
    // and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerConnectionsUndercarriageFixed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This wrapper owns the native object created here; if a pending exception is thrown, the
  /// pointer is already stored, so the finalizer can still pass it to the delete call.
  /// </summary>
  public OptionalVehiclesBulldozerConnectionsUndercarriageFixed() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerConnectionsUndercarriageFixed(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsUndercarriageFixed_value(swigCPtr);
    global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsUndercarriageFixed_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed value) {
    // A null value reaches the native call as a zero pointer through getCPtr.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsUndercarriageFixed_Set(swigCPtr, global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozerConnectionsUndercarriageFixed NullOpt() {
    OptionalVehiclesBulldozerConnectionsUndercarriageFixed ret = new OptionalVehiclesBulldozerConnectionsUndercarriageFixed(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsUndercarriageFixed_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
