/*
 * Represents a native optional that may contain an Excavator arm Standard object, and forwards
 * every operation through the native handle in swigCPtr. Each native call is followed by a check
 * for an error left pending by native code, which is thrown at once. swigCMemOwn records whether
 * Dispose must delete the native object. swigRelease clears it, so the object outlives the
 * wrapper.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesExcavatorComponentsArmStandard : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The IntPtr constructor adopts an existing native pointer. A zero cPtr gives a wrapper whose
  /// Dispose does nothing.
  /// </summary>
  public OptionalVehiclesExcavatorComponentsArmStandard(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesExcavatorComponentsArmStandard obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers responsibility for the native object to the caller. This wrapper is left disposed
  /// but the object is not deleted, so the caller must free it or pass it to an owner.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesExcavatorComponentsArmStandard obj) {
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

  /// <summary>
  /// The finalizer ends in the same locked release as Dispose, so a collected owning wrapper still
  /// deletes its native object.
  /// </summary>
  ~OptionalVehiclesExcavatorComponentsArmStandard() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serialises disposal between the finalizer thread and any thread
    // calling Dispose or swigRelease.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesExcavatorComponentsArmStandard(swigCPtr);
        }
        // Zeroing the handle leaves the managed wrapper in a disposed state whether or not a
        // delete happened.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native allocation runs inside the constructor chain, so the ownership flag is already set
  /// before the pending-error check can throw.
  /// </summary>
  public OptionalVehiclesExcavatorComponentsArmStandard() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesExcavatorComponentsArmStandard(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Excavator.Components.Arm.Standard value() {
    IntPtr ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsArmStandard_value(swigCPtr);
    if (ret == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
    // A non-zero native pointer is passed to CoreSWIG.CreateDowncastable, and its result is
    // returned only if no native error is pending.
    openplx.Vehicles.Excavator.Components.Arm.Standard tmp = CoreSWIG.CreateDowncastable< openplx.Vehicles.Excavator.Components.Arm.Standard >(ret);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return tmp;}
  }

  public bool has_value() {
    // The presence flag comes straight from the native optional, after an error check.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsArmStandard_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Excavator.Components.Arm.Standard value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsArmStandard_Set(swigCPtr, openplx.Vehicles.Excavator.Components.Arm.Standard.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesExcavatorComponentsArmStandard NullOpt() {
    OptionalVehiclesExcavatorComponentsArmStandard ret = new OptionalVehiclesExcavatorComponentsArmStandard(VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsArmStandard_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
