/*
 * Holds a handle to a native optional that either contains a LiftPitch or is empty, and frees it
 * with the matching delete call when the wrapper owns it. The default constructor and NullOpt both
 * create an owned instance, and has_value, value and Set then act on it. Each of these checks for
 * a pending exception right after its native call and throws it. Dispose, the finalizer and
 * swigRelease share the handle and the ownership flag, so after disposal every later call passes a
 * zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesBulldozerRigidPushBarsLiftPitch : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozerRigidPushBarsLiftPitch(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null here without checking it first.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesBulldozerRigidPushBarsLiftPitch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozerRigidPushBarsLiftPitch obj) {
    if (obj != null) {
      // A wrapper that does not own the native object has no ownership to hand on, so it throws
      // instead of returning a handle.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because the flag was just cleared, Dispose only zeroes this wrapper's handle, and ptr
      // still points at the live native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozerRigidPushBarsLiftPitch() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after the release so the finalizer does not run Dispose a second
    // time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerRigidPushBarsLiftPitch(swigCPtr);
        }
        // The handle is reset even when the wrapper does not own the object, so the wrapper stops
        // referring to native memory it did not delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozerRigidPushBarsLiftPitch() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerRigidPushBarsLiftPitch(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozer.Rigid.PushBars.LiftPitch value() {
    global::System.IntPtr rvaluePtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidPushBarsLiftPitch_value(swigCPtr);
    if (rvaluePtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Vehicles.Bulldozer.Rigid.PushBars.LiftPitch rvalue = CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Bulldozer.Rigid.PushBars.LiftPitch>(rvaluePtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvalue;
  }

  public bool has_value() {
    bool rvalue = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidPushBarsLiftPitch_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvalue;
  }

  public void Set(openplx.Vehicles.Bulldozer.Rigid.PushBars.LiftPitch value) {
    // getCPtr turns a null value into a zero handle, so Set(null) reaches the native call with a
    // zero pointer.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidPushBarsLiftPitch_Set(swigCPtr, openplx.Vehicles.Bulldozer.Rigid.PushBars.LiftPitch.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozerRigidPushBarsLiftPitch NullOpt() {
    OptionalVehiclesBulldozerRigidPushBarsLiftPitch ret = new OptionalVehiclesBulldozerRigidPushBarsLiftPitch(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidPushBarsLiftPitch_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
