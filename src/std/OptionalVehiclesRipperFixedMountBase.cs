/*
 * Manages a native optional that can contain one FixedMount.Base ripper mount, and is used through
 * has_value, value, Set and NullOpt. Calls go through swigCPtr to VehiclesSWIGPINVOKE, and each
 * call is followed by a check for a pending native exception, which is rethrown in managed code.
 * The swigCMemOwn flag ties the native lifetime to this wrapper: Dispose and the finalizer delete
 * the native object only while the flag is set. swigRelease clears the flag and passes the pointer
 * to a new owner.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  
public class OptionalVehiclesRipperFixedMountBase : IDisposable {
  /// <summary>
  /// Pointer to the native optional; it is reset to zero when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When this is set, this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesRipperFixedMountBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperFixedMountBase obj) {
    // A null wrapper becomes a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesRipperFixedMountBase obj) {
    if (obj != null) {
      // Ownership can be released only by an owner.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is taken before Dispose zeroes it, and the flag is cleared so that Dispose
      // leaves the native object alive.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesRipperFixedMountBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking guards the check-then-delete below against concurrent disposal.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete call prevents a double free on re-entry.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperFixedMountBase(swigCPtr);
        }
        // A zero handle makes later Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesRipperFixedMountBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperFixedMountBase(), true) {
    // Errors raised while constructing the native object are rethrown here.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.FixedMount.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperFixedMountBase_value(swigCPtr);
    // Zero from native means no object is stored, unless an exception is pending.
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Wraps the returned pointer in a managed object of the declared type.
    openplx.Vehicles.Ripper.FixedMount.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.FixedMount.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperFixedMountBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.FixedMount.Base value) {
    // Sends the mount's native handle into the optional.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperFixedMountBase_Set(swigCPtr, openplx.Vehicles.Ripper.FixedMount.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperFixedMountBase NullOpt() {
    OptionalVehiclesRipperFixedMountBase ret = new OptionalVehiclesRipperFixedMountBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperFixedMountBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
