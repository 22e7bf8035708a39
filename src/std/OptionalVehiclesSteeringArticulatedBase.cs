/*
 * Lets managed code hold and manage a native optional that may contain a Steering Articulated Base
 * object. A HandleRef and an ownership flag are the only state, and every method works through
 * them. Native calls go through VehiclesSWIGPINVOKE and are each followed by a pending-exception
 * check. Ownership can be handed off with swigRelease or ended with Dispose. Once either has run,
 * the handle is zero and further disposal is a no-op.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSteeringArticulatedBase : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, which keeps the wrapper reachable during
  /// each native call so the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesSteeringArticulatedBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSteeringArticulatedBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSteeringArticulatedBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose call below zeroes the handle without deleting
      // the native object. That object now belongs to whoever receives the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSteeringArticulatedBase() {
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
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSteeringArticulatedBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSteeringArticulatedBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSteeringArticulatedBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Steering.Articulated.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringArticulatedBase_value(swigCPtr);
    if (cPtr == IntPtr.Zero)
    {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Steering.Articulated.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Articulated.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringArticulatedBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the given object into the native optional through its handle, then rethrows any native
  /// error.
  /// </summary>
  public void Set(openplx.Vehicles.Steering.Articulated.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringArticulatedBase_Set(swigCPtr, openplx.Vehicles.Steering.Articulated.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned wrapper around the native object produced by the NullOpt entry point, so
  /// disposing the wrapper deletes that object.
  /// </summary>
  public static OptionalVehiclesSteeringArticulatedBase NullOpt() {
    OptionalVehiclesSteeringArticulatedBase ret = new OptionalVehiclesSteeringArticulatedBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringArticulatedBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
