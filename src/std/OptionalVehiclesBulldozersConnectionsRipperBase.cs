/*
 * Wraps a native optional that may hold one Ripper.Base, and either owns the native object or only
 * borrows its pointer. Instances come from the pointer constructor, from the default constructor,
 * from NullOpt for an empty one, or from Construct, which picks between NullOpt and a
 * default-constructed wrapper filled through Set. Each call goes to a VehiclesSWIGPINVOKE entry
 * point and then rethrows any exception that call left pending. swigCMemOwn decides whether
 * Dispose or the finalizer deletes the native object, and swigRelease passes that duty to the
 * caller.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersConnectionsRipperBase : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer, so the wrapper stays reachable while a native call
  /// is using it; it is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersConnectionsRipperBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersConnectionsRipperBase obj) {
    // A null wrapper maps to a zero handle instead of throwing, so a null can be passed on to
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersConnectionsRipperBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so that the Dispose below only zeroes the handle and does not
      // delete, which keeps the returned pointer valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersConnectionsRipperBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both deleting; after the first
    // pass the handle is zero, so later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersConnectionsRipperBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersConnectionsRipperBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersConnectionsRipperBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Connections.Ripper.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsRipperBase_value(swigCPtr);
    // A zero pointer gives null, but a pending exception is checked first, so a failed native call
    // throws instead of looking like an empty optional.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var retDowncast = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Ripper.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retDowncast;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsRipperBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Connections.Ripper.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsRipperBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Connections.Ripper.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersConnectionsRipperBase NullOpt() {
    OptionalVehiclesBulldozersConnectionsRipperBase ret = new OptionalVehiclesBulldozersConnectionsRipperBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsRipperBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersConnectionsRipperBase Construct(openplx.Vehicles.Bulldozers.Connections.Ripper.Base value) {
    if (value == null)
      return NullOpt();
    var ret = new OptionalVehiclesBulldozersConnectionsRipperBase();
    ret.Set(value);
    return ret;
  }
}
}
