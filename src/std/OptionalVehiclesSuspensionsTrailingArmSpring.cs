/*
 * Connects managed code to a native optional trailing-arm spring. The wrapper stores the native
 * address as a HandleRef and an ownership flag: constructors set both, and Dispose and swigRelease
 * clear them. Each public call passes the handle to native code and then checks SWIG's
 * pending-exception slot, so errors appear as managed exceptions right after the call that caused
 * them.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsTrailingArmSpring : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, the lock-guarded Dispose deletes the native spring holder; when false it only drops
  /// the handle.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsTrailingArmSpring(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsTrailingArmSpring obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSuspensionsTrailingArmSpring obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle with no exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSuspensionsTrailingArmSpring() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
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
          // This is the single point where owned native memory is freed.
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsTrailingArmSpring(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSuspensionsTrailingArmSpring() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsTrailingArmSpring(), true) {
    // Native construction failures are thrown here, after the owning wrapper has been initialised.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Suspensions.TrailingArm.Spring value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsTrailingArmSpring_value(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Null is returned for a zero pointer; any other pointer is turned into a managed spring by
    // CoreSWIG.CreateDowncastable.
    openplx.Vehicles.Suspensions.TrailingArm.Spring ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.TrailingArm.Spring>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsTrailingArmSpring_has_value(swigCPtr);
    // Any pending native exception replaces the returned flag.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.TrailingArm.Spring value) {
    // The argument is converted to its native handle with the spring type's getCPtr before the
    // call.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsTrailingArmSpring_Set(swigCPtr, openplx.Vehicles.Suspensions.TrailingArm.Spring.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsTrailingArmSpring NullOpt() {
    OptionalVehiclesSuspensionsTrailingArmSpring ret = new OptionalVehiclesSuspensionsTrailingArmSpring(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsTrailingArmSpring_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
