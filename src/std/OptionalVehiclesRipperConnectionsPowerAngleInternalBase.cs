/*
 * Wraps a native optional slot that holds at most one Connections.PowerAngle.Internal.Base object,
 * which managed code reaches through a HandleRef and an ownership flag. An instance comes from the
 * default constructor, from NullOpt or from the pointer constructor. has_value, value and Set then
 * pass the handle to VehiclesSWIGPINVOKE and rethrow any exception the native side left pending.
 * Dispose, the finalizer and swigRelease share swigCPtr and swigCMemOwn. Whichever of them runs
 * first while the wrapper owns the object deletes it, and the handle then stays zero.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  
public class OptionalVehiclesRipperConnectionsPowerAngleInternalBase : IDisposable {
  /// <summary>
  /// Native handle; it becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose, false for a borrowed pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesRipperConnectionsPowerAngleInternalBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperConnectionsPowerAngleInternalBase obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesRipperConnectionsPowerAngleInternalBase obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its object over; a borrowed one throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose resets swigCPtr. Clearing the flag first makes Dispose
      // skip the native delete, so the caller receives a live pointer that it now owns.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesRipperConnectionsPowerAngleInternalBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer thread from running this block at the
    // same time.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot free the same object
          // twice.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperConnectionsPowerAngleInternalBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesRipperConnectionsPowerAngleInternalBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperConnectionsPowerAngleInternalBase(), true) {
    // The native side stores construction errors as pending, and they are rethrown here after the
    // handle is set.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.Connections.PowerAngle.Internal.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleInternalBase_value(swigCPtr);
    // A zero pointer means either an empty slot or a failure; the pending check tells the two
    // apart.
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable builds the managed wrapper for the returned pointer.
    openplx.Vehicles.Ripper.Connections.PowerAngle.Internal.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.Connections.PowerAngle.Internal.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleInternalBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.Connections.PowerAngle.Internal.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleInternalBase_Set(swigCPtr, openplx.Vehicles.Ripper.Connections.PowerAngle.Internal.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperConnectionsPowerAngleInternalBase NullOpt() {
    OptionalVehiclesRipperConnectionsPowerAngleInternalBase ret = new OptionalVehiclesRipperConnectionsPowerAngleInternalBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleInternalBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
