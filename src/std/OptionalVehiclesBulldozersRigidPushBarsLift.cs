/*
 * Manages a native optional that may hold an openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift,
 * reached only through VehiclesSWIGPINVOKE calls on swigCPtr. Ownership of the native object
 * follows swigCMemOwn: an owning wrapper deletes it on Dispose or finalization, and swigRelease
 * transfers it out. Each native call is followed by a check that turns a pending native error into
 * a thrown exception. Construct maps null to NullOpt and otherwise builds the optional with the
 * default constructor plus Set.
 */
namespace std {
    
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersRigidPushBarsLift : IDisposable {
  /// <summary>
  /// Handle of the native optional, tied to this wrapper so the wrapper is not collected during a
  /// call. It is set to zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is false for wrappers built around
  /// pointers owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersRigidPushBarsLift(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersRigidPushBarsLift obj) {
    // Null maps to a zero handle instead of dereferencing obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersRigidPushBarsLift obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership. A borrowed one throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the following Dispose skips the native delete and only zeroes the
      // handle. The caller then owns the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersRigidPushBarsLift() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a concurrent Dispose and finalizer from both seeing a non-zero handle and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so this object never issues a second delete for the
          // same pointer.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersRigidPushBarsLift(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersRigidPushBarsLift() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersRigidPushBarsLift(), true) {
    // Throws any error the native constructor left pending before the wrapper is used.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsLift_value(swigCPtr);
    // A zero pointer yields null, after first rethrowing any pending error from the native getter.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Non-zero pointers are wrapped through CoreSWIG.CreateDowncastable with Lift as the requested
    // type.
    openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsLift_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift value) {
    // The argument's handle comes from Lift.getCPtr, which yields zero for a null value.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsLift_Set(swigCPtr, openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersRigidPushBarsLift NullOpt() {
    // The result owns its native optional and deletes it when disposed.
    OptionalVehiclesBulldozersRigidPushBarsLift ret = new OptionalVehiclesBulldozersRigidPushBarsLift(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsLift_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersRigidPushBarsLift Construct(openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift value) {
    // Null returns the NullOpt wrapper and never reaches Set.
    if( value == null ) {
      return NullOpt();
    }
    OptionalVehiclesBulldozersRigidPushBarsLift optional = new OptionalVehiclesBulldozersRigidPushBarsLift();
    optional.Set(value);
    return optional;
  }

}

}
