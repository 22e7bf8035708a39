/*
 * Manages a pointer to a native object that may contain a Rigid Base, offering has_value, value,
 * Set and a NullOpt factory. The handle is read by every member and passed to VehiclesSWIGPINVOKE,
 * and each call is followed by a pending-exception check that turns a native failure into a
 * managed throw. Lifetime follows the ownership flag: Dispose or the finalizer deletes only owned
 * objects, and swigRelease hands ownership away without deleting.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozerRigidBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozerRigidBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into the HandleRef keeps the wrapper from being collected while a native call
    // still uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozerRigidBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozerRigidBase obj) {
    // A null argument skips everything and returns a zero handle.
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

  ~OptionalVehiclesBulldozerRigidBase() {
    // Runs only when Dispose was never called, and takes the same path, deleting the native object
    // if this wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerRigidBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor's result is stored with ownership set to true, so disposing this
  /// wrapper deletes that object.
  /// </summary>
  public OptionalVehiclesBulldozerRigidBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerRigidBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Vehicles.Bulldozer.Rigid.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidBase_value(swigCPtr);
    // A zero pointer from the native side becomes null instead of a wrapper around nothing.
    global::openplx.Vehicles.Bulldozer.Rigid.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Bulldozer.Rigid.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Vehicles.Bulldozer.Rigid.Base value) {
    // getCPtr turns a null value into a zero pointer for the native call.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidBase_Set(swigCPtr, global::openplx.Vehicles.Bulldozer.Rigid.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozerRigidBase NullOpt() {
    OptionalVehiclesBulldozerRigidBase ret = new OptionalVehiclesBulldozerRigidBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
