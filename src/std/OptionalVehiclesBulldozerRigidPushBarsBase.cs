/*
 * Lets managed code read and write a native object that may hold a Rigid PushBars Base, through
 * has_value, value, Set and the NullOpt factory. Each member passes the shared HandleRef to a
 * VehiclesSWIGPINVOKE function, then throws any exception the native side left pending. The
 * ownership flag, set at construction, decides whether Dispose and the finalizer delete the native
 * object; swigRelease clears it so the pointer can pass to another owner.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozerRigidPushBarsBase : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper; it is zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozerRigidPushBarsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozerRigidPushBarsBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozerRigidPushBarsBase obj) {
    // Null input gives a zero handle; a wrapper that does not own its object throws rather than
    // hand over something it does not control.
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

  ~OptionalVehiclesBulldozerRigidPushBarsBase() {
    Dispose(false);
  }

  public void Dispose() {
    // Once Dispose(true) has zeroed the handle, the finalizer has nothing left to do, so it is
    // suppressed.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal, so the zero check, the flag change and the delete call happen
    // as one step per instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerRigidPushBarsBase(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later calls pass a zero
        // pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the newly created native object; a pending native exception is thrown only
  /// after the pointer has been stored.
  /// </summary>
  public OptionalVehiclesBulldozerRigidPushBarsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerRigidPushBarsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Vehicles.Bulldozer.Rigid.PushBars.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidPushBarsBase_value(swigCPtr);
    // When the native call returns zero, value gives null, so callers can check has_value first or
    // test the result for null.
    global::openplx.Vehicles.Bulldozer.Rigid.PushBars.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Bulldozer.Rigid.PushBars.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidPushBarsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Vehicles.Bulldozer.Rigid.PushBars.Base value) {
    // A null value is sent as a zero pointer through getCPtr.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidPushBarsBase_Set(swigCPtr, global::openplx.Vehicles.Bulldozer.Rigid.PushBars.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozerRigidPushBarsBase NullOpt() {
    // The native NullOpt result is wrapped with ownership set to true, so disposing the returned
    // instance deletes it.
    OptionalVehiclesBulldozerRigidPushBarsBase ret = new OptionalVehiclesBulldozerRigidPushBarsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidPushBarsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
