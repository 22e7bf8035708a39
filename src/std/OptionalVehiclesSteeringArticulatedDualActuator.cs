/*
 * Manages, from C#, a native optional slot for a Steering Articulated DualActuator object. The
 * pointer and a flag recording ownership are set once by the constructor and changed only by
 * swigRelease and Dispose(bool). Accessors hand the pointer to VehiclesSWIGPINVOKE functions, and
 * any exception left pending by native code is thrown immediately afterwards. A wrapper that owns
 * its pointer deletes the native object on Dispose or finalization, and one that does not leaves
 * it alive.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSteeringArticulatedDualActuator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesSteeringArticulatedDualActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSteeringArticulatedDualActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSteeringArticulatedDualActuator obj) {
    if (obj != null) {
      // Only an owning wrapper can transfer ownership. A borrowed one throws ApplicationException
      // and stays unchanged.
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

  ~OptionalVehiclesSteeringArticulatedDualActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete call, so a later Dispose or swigRelease
        // sees the object as no longer owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSteeringArticulatedDualActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocation and ownership happen in the chained constructor; the body only rethrows a pending
  /// native error.
  /// </summary>
  public OptionalVehiclesSteeringArticulatedDualActuator() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSteeringArticulatedDualActuator(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Steering.Articulated.DualActuator value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringArticulatedDualActuator_value(swigCPtr);
    // Example: when the native accessor returns IntPtr.Zero, the caller gets null rather than a
    // wrapper around a zero pointer. A pending native exception still takes precedence.
    if (cPtr == IntPtr.Zero)
    {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Steering.Articulated.DualActuator ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Articulated.DualActuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringArticulatedDualActuator_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Steering.Articulated.DualActuator value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringArticulatedDualActuator_Set(swigCPtr, openplx.Vehicles.Steering.Articulated.DualActuator.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSteeringArticulatedDualActuator NullOpt() {
    OptionalVehiclesSteeringArticulatedDualActuator ret = new OptionalVehiclesSteeringArticulatedDualActuator(VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringArticulatedDualActuator_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
