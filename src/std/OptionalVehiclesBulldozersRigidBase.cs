/*
 * Wraps a native optional of Rigid.Base behind a pointer handle, and either owns the native object
 * or borrows it. Construct builds the empty form through NullOpt for a null input; otherwise it
 * uses the default constructor and then Set. Every call into VehiclesSWIGPINVOKE is followed by a
 * rethrow of any pending exception. Ownership controls whether Dispose or the finalizer deletes
 * the native object, and swigRelease gives that ownership to the caller.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersRigidBase : IDisposable {
  /// <summary>
  /// The native pointer, paired with this wrapper so the wrapper stays reachable during native
  /// calls; it is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersRigidBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersRigidBase obj) {
    // Null is turned into a zero handle so it can be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersRigidBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership dropped first, the Dispose below resets the handle without deleting,
      // leaving the returned pointer with the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersRigidBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes disposal one-at-a-time, and the zero-handle check means only the first call
    // does any work.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersRigidBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersRigidBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersRigidBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Rigid.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidBase_value(swigCPtr);
    // A zero pointer gives null; a pending exception is thrown first, so a failure does not pass
    // for an empty optional.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var retDowncast = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Rigid.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retDowncast;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Rigid.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Rigid.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersRigidBase NullOpt() {
    OptionalVehiclesBulldozersRigidBase ret = new OptionalVehiclesBulldozersRigidBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersRigidBase Construct(openplx.Vehicles.Bulldozers.Rigid.Base value) {
    if (value == null)
      return NullOpt();
    var ret = new OptionalVehiclesBulldozersRigidBase();
    ret.Set(value);
    return ret;
  }
}
}
