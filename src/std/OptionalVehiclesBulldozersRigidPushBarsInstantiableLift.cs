/*
 * Holds a native optional slot that may contain an
 * openplx.Vehicles.Bulldozers.Rigid.PushBars.Instantiable.Lift, and forwards every operation to
 * VehiclesSWIGPINVOKE using the stored handle. When swigCMemOwn is true, the wrapper owns the
 * native object, and Dispose or the finalizer deletes it once. swigRelease instead hands that
 * ownership to the caller. After each native call, any pending native error is rethrown. Construct
 * is the usual entry point: null maps to NullOpt, and any other value goes into a fresh optional
 * through Set.
 */
namespace std {
    
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersRigidPushBarsInstantiableLift : IDisposable {
  /// <summary>
  /// Native address of the optional. HandleRef(this, ...) keeps this wrapper reachable while a
  /// native call uses it. A zero handle marks the wrapper as disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or
  /// release, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersRigidPushBarsInstantiableLift(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersRigidPushBarsInstantiableLift obj) {
    // A null wrapper becomes a zero handle, so callers can pass null without a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersRigidPushBarsInstantiableLift obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose zero the handle without deleting anything. For
      // example, an owned wrapper returns its original pointer and is left empty, while a
      // non-owned one has already thrown above.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersRigidPushBarsInstantiableLift() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose or swigRelease already ran, so repeated calls do nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersRigidPushBarsInstantiableLift(swigCPtr);
        }
        // Borrowed handles are zeroed as well, but only owned ones reach the delete call.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersRigidPushBarsInstantiableLift() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersRigidPushBarsInstantiableLift(), true) {
    // Checked right after the native constructor, so a native failure surfaces here as an
    // exception.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Rigid.PushBars.Instantiable.Lift value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsInstantiableLift_value(swigCPtr);
    // On a zero pointer, any pending native error is thrown first, so an error is not returned as
    // a plain null.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Bulldozers.Rigid.PushBars.Instantiable.Lift ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Rigid.PushBars.Instantiable.Lift>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsInstantiableLift_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Rigid.PushBars.Instantiable.Lift value) {
    // A null value passes the zero handle from getCPtr to the native setter.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsInstantiableLift_Set(swigCPtr, openplx.Vehicles.Bulldozers.Rigid.PushBars.Instantiable.Lift.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersRigidPushBarsInstantiableLift NullOpt() {
    OptionalVehiclesBulldozersRigidPushBarsInstantiableLift ret = new OptionalVehiclesBulldozersRigidPushBarsInstantiableLift(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsInstantiableLift_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersRigidPushBarsInstantiableLift Construct(openplx.Vehicles.Bulldozers.Rigid.PushBars.Instantiable.Lift value) {
    // Null takes the NullOpt path. Otherwise a new owned optional is default-constructed and then
    // filled by Set.
    if( value == null ) {
      return NullOpt();
    }
    OptionalVehiclesBulldozersRigidPushBarsInstantiableLift optional = new OptionalVehiclesBulldozersRigidPushBarsInstantiableLift();
    optional.Set(value);
    return optional;
  }

}

}
