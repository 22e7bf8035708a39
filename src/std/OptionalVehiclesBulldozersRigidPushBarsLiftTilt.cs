/*
 * Exposes a native optional that can contain an
 * openplx.Vehicles.Bulldozers.Rigid.PushBars.LiftTilt, with all work done by VehiclesSWIGPINVOKE
 * functions on the stored handle. The wrapper deletes the native object on Dispose or finalization
 * only when swigCMemOwn is set. swigRelease clears that flag and returns the pointer, so the
 * caller takes over. Every native call is followed by a pending-exception check, and Construct
 * picks between NullOpt and a default optional filled by Set.
 */
namespace std {
    
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersRigidPushBarsLiftTilt : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease. Any non-zero value is the live native optional passed to
  /// every native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only when it is true does disposal delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersRigidPushBarsLiftTilt(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersRigidPushBarsLiftTilt obj) {
    // Null wrappers are passed on as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersRigidPushBarsLiftTilt obj) {
    // A null argument skips the ownership check and returns a zero handle.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Turning ownership off first lets Dispose clear the handle without freeing memory, while
      // the local ptr still holds the address to return.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersRigidPushBarsLiftTilt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Disposal is idempotent: once the handle is zero, later calls fall through.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so a repeated path cannot free the object twice.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersRigidPushBarsLiftTilt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersRigidPushBarsLiftTilt() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersRigidPushBarsLiftTilt(), true) {
    // The pending-exception check must follow the native allocation, or a failure there would go
    // unnoticed until a later call.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Rigid.PushBars.LiftTilt value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsLiftTilt_value(swigCPtr);
    // Null is returned only for a zero pointer, and only once no native error is pending.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The non-zero pointer is wrapped as a LiftTilt through CoreSWIG.CreateDowncastable, then
    // checked for a native error before returning.
    openplx.Vehicles.Bulldozers.Rigid.PushBars.LiftTilt ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Rigid.PushBars.LiftTilt>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsLiftTilt_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Rigid.PushBars.LiftTilt value) {
    // Passing null forwards LiftTilt.getCPtr's zero handle to the native setter.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsLiftTilt_Set(swigCPtr, openplx.Vehicles.Bulldozers.Rigid.PushBars.LiftTilt.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersRigidPushBarsLiftTilt NullOpt() {
    // NullOpt wrappers own their native object, just like default-constructed ones.
    OptionalVehiclesBulldozersRigidPushBarsLiftTilt ret = new OptionalVehiclesBulldozersRigidPushBarsLiftTilt(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersRigidPushBarsLiftTilt_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersRigidPushBarsLiftTilt Construct(openplx.Vehicles.Bulldozers.Rigid.PushBars.LiftTilt value) {
    // Null is routed to NullOpt. Other values get a new owned optional that Set then fills.
    if( value == null ) {
      return NullOpt();
    }
    OptionalVehiclesBulldozersRigidPushBarsLiftTilt optional = new OptionalVehiclesBulldozersRigidPushBarsLiftTilt();
    optional.Set(value);
    return optional;
  }

}

}
