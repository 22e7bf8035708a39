/*
 * Gives managed code an optional that may hold one Undercarriage.Fixed, stored natively and
 * reached through a pointer handle. Construct chooses the path: a null input returns an empty
 * optional from NullOpt, and any other input default-constructs the optional and then stores the
 * value with Set. Every native call is followed by a check that rethrows any exception the call
 * left pending. The ownership flag ties the native object's lifetime to Dispose and the finalizer,
 * unless swigRelease has handed the pointer to another owner.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersConnectionsUndercarriageFixed : IDisposable {
  /// <summary>
  /// Keeps this wrapper alive alongside the native pointer for the length of a native call; a zero
  /// handle marks a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is cleared just before the delete so the
  /// delete is never repeated.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersConnectionsUndercarriageFixed(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersConnectionsUndercarriageFixed obj) {
    // For null the result is a zero handle with no wrapper attached, rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersConnectionsUndercarriageFixed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps the native object alive; only the handle is reset,
      // and the returned pointer now belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersConnectionsUndercarriageFixed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is freed, the finalizer has no work left, so it is taken off the
    // finalization queue.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal, so two disposals of one wrapper cannot both free the same
    // native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersConnectionsUndercarriageFixed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersConnectionsUndercarriageFixed() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersConnectionsUndercarriageFixed(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Connections.Undercarriage.Fixed value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsUndercarriageFixed_value(swigCPtr);
    // A zero pointer is returned as null, after checking for a pending exception so that a failure
    // is not confused with an empty optional.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var retDowncast = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Undercarriage.Fixed>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retDowncast;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsUndercarriageFixed_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Connections.Undercarriage.Fixed value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsUndercarriageFixed_Set(swigCPtr, openplx.Vehicles.Bulldozers.Connections.Undercarriage.Fixed.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersConnectionsUndercarriageFixed NullOpt() {
    OptionalVehiclesBulldozersConnectionsUndercarriageFixed ret = new OptionalVehiclesBulldozersConnectionsUndercarriageFixed(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsUndercarriageFixed_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersConnectionsUndercarriageFixed Construct(openplx.Vehicles.Bulldozers.Connections.Undercarriage.Fixed value) {
    if (value == null)
      return NullOpt();
    var ret = new OptionalVehiclesBulldozersConnectionsUndercarriageFixed();
    ret.Set(value);
    return ret;
  }
}
}
