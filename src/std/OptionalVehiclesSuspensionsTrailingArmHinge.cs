/*
 * Wraps a native optional trailing-arm hinge. A default-constructed or NullOpt instance owns its
 * native holder, while an instance built from a raw pointer owns it only if cMemoryOwn says so.
 * has_value, value and Set each run one native call and then rethrow any pending native exception.
 * Cleanup through Dispose or the finalizer deletes an owned holder once and zeroes the handle.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsTrailingArmHinge : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Changes only from true to false: swigRelease and Dispose clear it, and nothing sets it back.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsTrailingArmHinge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsTrailingArmHinge obj) {
    // Returns the wrapper's current handle, which is zero after Dispose or swigRelease.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSuspensionsTrailingArmHinge obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now sees no ownership, so it zeroes this wrapper's handle without deleting the
      // hinge holder.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSuspensionsTrailingArmHinge() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing happens whether or not the wrapper owned the holder, so a borrowed handle is also
      // dropped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsTrailingArmHinge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSuspensionsTrailingArmHinge() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsTrailingArmHinge(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Suspensions.TrailingArm.Hinge value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsTrailingArmHinge_value(swigCPtr);
    // A native failure here comes back as a zero pointer with a pending exception, which is thrown
    // before any wrapper is built.
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Vehicles.Suspensions.TrailingArm.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.TrailingArm.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsTrailingArmHinge_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.TrailingArm.Hinge value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsTrailingArmHinge_Set(swigCPtr, openplx.Vehicles.Suspensions.TrailingArm.Hinge.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsTrailingArmHinge NullOpt() {
    // The factory result is wrapped with ownership set, so the returned object frees the holder on
    // Dispose.
    OptionalVehiclesSuspensionsTrailingArmHinge ret = new OptionalVehiclesSuspensionsTrailingArmHinge(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsTrailingArmHinge_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
