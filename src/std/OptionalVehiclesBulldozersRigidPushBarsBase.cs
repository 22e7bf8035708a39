/*
 * Wraps a native optional that may hold one PushBars.Base, reached through a pointer handle with a
 * flag that records ownership. Instances come from the pointer constructor, the default
 * constructor, NullOpt for the empty form, or Construct, which uses NullOpt for null and otherwise
 * fills a default-constructed optional through Set. Each native call is followed by a check that
 * throws any pending exception. Dispose and the finalizer delete the native object only while it
 * is still owned, and swigRelease transfers that ownership to the caller.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersRigidPushBarsBase : IDisposable {
  /// <summary>
  /// Keeps this wrapper alive with the pointer for the duration of a native call; a zero pointer
  /// here marks a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls deletion in Dispose and is cleared first, so the native object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersRigidPushBarsBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersRigidPushBarsBase obj) {
    // A null argument yields a zero handle and no exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersRigidPushBarsBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose keeps the native object alive, so the handle returned
      // below is valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersRigidPushBarsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents concurrent disposals from double-freeing, and after the first pass the
    // handle is zero, so later passes do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersRigidPushBarsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersRigidPushBarsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersRigidPushBarsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Rigid.PushBars.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsBase_value(swigCPtr);
    // A zero pointer returns null, but a pending exception is thrown first so that a native
    // failure is not read as an empty optional.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var retDowncast = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Rigid.PushBars.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retDowncast;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Rigid.PushBars.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Rigid.PushBars.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersRigidPushBarsBase NullOpt() {
    OptionalVehiclesBulldozersRigidPushBarsBase ret = new OptionalVehiclesBulldozersRigidPushBarsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersRigidPushBarsBase Construct(openplx.Vehicles.Bulldozers.Rigid.PushBars.Base value) {
    if (value == null)
      return NullOpt();
    var ret = new OptionalVehiclesBulldozersRigidPushBarsBase();
    ret.Set(value);
    return ret;
  }
}
}
