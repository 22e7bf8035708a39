/*
 * Holds a native object that may carry a Rigid NoUndercarriage value: has_value reports whether it
 * does, value returns it wrapped or as null, and Set stores a new one. All members route through
 * VehiclesSWIGPINVOKE using the same HandleRef, and after each call any exception pending on the
 * native side is thrown. Disposal deletes the native object only while this wrapper owns it, and
 * swigRelease moves that duty elsewhere while still returning the pointer.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozerRigidNoUndercarriage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass true only when this wrapper should delete the object on
  /// disposal, and false when something else manages it.
  /// </summary>
  public OptionalVehiclesBulldozerRigidNoUndercarriage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozerRigidNoUndercarriage obj) {
    // Returns the stored handle, or a zero handle for null, so a disposed wrapper also yields
    // zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozerRigidNoUndercarriage obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership cleared just before, this only zeroes the handle; the native object
      // survives and is reached through the returned ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozerRigidNoUndercarriage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes a second Dispose, or the finalizer after swigRelease, a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerRigidNoUndercarriage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozerRigidNoUndercarriage() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerRigidNoUndercarriage(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Vehicles.Bulldozer.Rigid.NoUndercarriage value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidNoUndercarriage_value(swigCPtr);
    // A zero pointer gives null; any other pointer is wrapped through CoreSWIG.CreateDowncastable.
    global::openplx.Vehicles.Bulldozer.Rigid.NoUndercarriage ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Bulldozer.Rigid.NoUndercarriage>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The pending check runs before the flag is returned, so a native error never comes back as
    // false.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidNoUndercarriage_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Vehicles.Bulldozer.Rigid.NoUndercarriage value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidNoUndercarriage_Set(swigCPtr, global::openplx.Vehicles.Bulldozer.Rigid.NoUndercarriage.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozerRigidNoUndercarriage NullOpt() {
    // The returned wrapper owns the pointer from the native NullOpt call and deletes it when
    // disposed.
    OptionalVehiclesBulldozerRigidNoUndercarriage ret = new OptionalVehiclesBulldozerRigidNoUndercarriage(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerRigidNoUndercarriage_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
