/*
 * Wraps a native optional that may hold a BellCrank, letting managed code create it, check whether
 * it has a value, read it and set it. Every call passes swigCPtr to VehiclesSWIGPINVOKE and then
 * rethrows any exception the native side left pending. swigCMemOwn decides whether disposal
 * deletes the native optional, and swigRelease hands that duty to the caller. Construct turns a
 * null BellCrank into an empty optional and otherwise builds one and sets it.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSteeringInteractionsBellCrank : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper cannot be collected while a native
  /// call is using it. Disposal resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native optional on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSteeringInteractionsBellCrank(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSteeringInteractionsBellCrank obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper never owned the native object. Ownership is cleared before Dispose,
  /// so Dispose zeroes the handle without deleting. The pointer is captured first because Dispose
  /// overwrites swigCPtr.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesSteeringInteractionsBellCrank obj) {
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

  ~OptionalVehiclesSteeringInteractionsBellCrank() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from both deleting the object. The flag is cleared
    // before the delete, and the handle is zeroed even when not owned, so any later call does
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSteeringInteractionsBellCrank(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native optional is owned by this wrapper and is deleted when it is disposed.
  /// </summary>
  public OptionalVehiclesSteeringInteractionsBellCrank() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSteeringInteractionsBellCrank(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Steering.Interactions.BellCrank value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsBellCrank_value(swigCPtr);
    // A zero pointer from native code means there is no value to return, so the method returns
    // null. It still checks for a pending native exception first.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.Vehicles.Steering.Interactions.BellCrank ret = (openplx.Vehicles.Steering.Interactions.BellCrank)CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Interactions.BellCrank>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsBellCrank_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Steering.Interactions.BellCrank value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsBellCrank_Set(swigCPtr, openplx.Vehicles.Steering.Interactions.BellCrank.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSteeringInteractionsBellCrank NullOpt() {
    // The native empty optional is wrapped with ownership, so disposing the result frees it.
    OptionalVehiclesSteeringInteractionsBellCrank ret = new OptionalVehiclesSteeringInteractionsBellCrank(VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsBellCrank_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesSteeringInteractionsBellCrank Construct(openplx.Vehicles.Steering.Interactions.BellCrank value) {
    // A null value returns an empty optional rather than reaching Set.
    if (value == null)
      return NullOpt();
    OptionalVehiclesSteeringInteractionsBellCrank tmp = new OptionalVehiclesSteeringInteractionsBellCrank();
    tmp.Set(value);
    return tmp;
  }
}
}
