/*
 * Manages the lifetime of a native optional slot for an articulated-chassis Base. The slot is
 * reached through one handle, and an ownership flag decides whether disposal deletes it.
 * Construction allocates it natively or adopts a given pointer, and has_value, value and Set
 * forward to matching native calls. Each call then rethrows any pending native exception.
 * Disposal, whether explicit or from the finalizer, deletes owned memory once and leaves a zero
 * handle behind.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesChassisArticulatedBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose or the finalizer later
  /// deletes it.
  /// </summary>
  public OptionalVehiclesChassisArticulatedBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesChassisArticulatedBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesChassisArticulatedBase obj) {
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
  /// Runs only if Dispose was never called, and then releases an owned native object.
  /// </summary>
  ~OptionalVehiclesChassisArticulatedBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle check makes repeated disposal harmless: for example, a second Dispose call
      // finds a zero handle and returns at once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can delete the same
          // object again.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesChassisArticulatedBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new owned native object, then throws any exception the native constructor left
  /// pending.
  /// </summary>
  public OptionalVehiclesChassisArticulatedBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesChassisArticulatedBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Chassis.Articulated.Base value() {
    global::System.IntPtr rvaluePtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedBase_value(swigCPtr);
    if (rvaluePtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // This point is reached only for a nonzero pointer, and CreateDowncastable builds the managed
    // Base wrapper from it.
    global::openplx.Vehicles.Chassis.Articulated.Base rvalue = CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Chassis.Articulated.Base>(rvaluePtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvalue;
  }

  public bool has_value() {
    bool rvalue = VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvalue;
  }

  public void Set(openplx.Vehicles.Chassis.Articulated.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedBase_Set(swigCPtr, openplx.Vehicles.Chassis.Articulated.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesChassisArticulatedBase NullOpt() {
    OptionalVehiclesChassisArticulatedBase ret = new OptionalVehiclesChassisArticulatedBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
