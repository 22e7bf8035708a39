/*
 * Wraps a native optional slot for a Ripper PowerAngle DualLiftDualPitchActuated object so managed
 * code can create it, query it, fill it and free it. The native pointer sits in a HandleRef
 * together with a flag saying whether this wrapper must delete it. Every accessor forwards to a
 * VehiclesSWIGPINVOKE entry point and then checks SWIGPendingException, so native failures arrive
 * as managed exceptions. Lifetime ends through Dispose, the finalizer or swigRelease, and all
 * three route into Dispose(bool).
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn true only when this wrapper should delete the native object. With false the
  /// object is borrowed, and Dispose merely forgets the pointer.
  /// </summary>
  public OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// code dereferencing a null reference.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated obj) {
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

  ~OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated() {
    Dispose(false);
  }

  /// <summary>
  /// GC.SuppressFinalize after the explicit dispose stops the finalizer from running again on an
  /// object that is already cleaned up.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes concurrent Dispose calls, so only one of them can see the owned
    // handle and delete it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated_value(swigCPtr);
    if (cPtr == IntPtr.Zero)
    {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // A nonzero pointer is turned into a managed object by CoreSWIG.CreateDowncastable for the
    // DualLiftDualPitchActuated type.
    openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated_Set(swigCPtr, openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated NullOpt() {
    OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated ret = new OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperPowerAngleDualLiftDualPitchActuated_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
