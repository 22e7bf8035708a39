/*
 * Represents a native optional that may contain a DualPivot connection, accessed through an
 * interop handle and deleted only if this wrapper owns it. The default constructor and NullOpt
 * allocate owned instances. has_value, value and Set forward to the native side, and each throws a
 * native exception left pending by its call. swigRelease, Dispose and the finalizer coordinate
 * through the ownership flag and the handle, which Dispose zeroes. That keeps any native delete to
 * a single call.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesChassisArticulatedConnectionsDualPivot : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing pointer and records ownership; passing false means disposal leaves the
  /// native object alone.
  /// </summary>
  public OptionalVehiclesChassisArticulatedConnectionsDualPivot(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesChassisArticulatedConnectionsDualPivot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper: it throws if the wrapper is not the owner, and a null
  /// wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesChassisArticulatedConnectionsDualPivot obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only zeroes the handle and deletes nothing.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesChassisArticulatedConnectionsDualPivot() {
    Dispose(false);
  }

  public void Dispose() {
    // Releases the native object now instead of waiting for the finalizer, which is then
    // suppressed.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal on this instance, and the zero-handle test below makes repeated
    // calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesChassisArticulatedConnectionsDualPivot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native optional; a failure reported by the native side is thrown here as a
  /// pending exception.
  /// </summary>
  public OptionalVehiclesChassisArticulatedConnectionsDualPivot() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesChassisArticulatedConnectionsDualPivot(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Chassis.Articulated.Connections.DualPivot value() {
    global::System.IntPtr rvaluePtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedConnectionsDualPivot_value(swigCPtr);
    // A zero pointer returns null unless an exception is pending, and a pending exception is
    // thrown instead.
    if (rvaluePtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Vehicles.Chassis.Articulated.Connections.DualPivot rvalue = CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Chassis.Articulated.Connections.DualPivot>(rvaluePtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvalue;
  }

  public bool has_value() {
    // The native answer is returned only after the pending-exception check, so an error is thrown
    // rather than reported as false.
    bool rvalue = VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedConnectionsDualPivot_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvalue;
  }

  public void Set(openplx.Vehicles.Chassis.Articulated.Connections.DualPivot value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedConnectionsDualPivot_Set(swigCPtr, openplx.Vehicles.Chassis.Articulated.Connections.DualPivot.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesChassisArticulatedConnectionsDualPivot NullOpt() {
    // Wraps the pointer from the native NullOpt call with ownership, so disposing the result
    // deletes it.
    OptionalVehiclesChassisArticulatedConnectionsDualPivot ret = new OptionalVehiclesChassisArticulatedConnectionsDualPivot(VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedConnectionsDualPivot_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
