using System;
using System.Runtime.InteropServices;

namespace std {
/// <summary>
/// Wraps a native optional Wheels.Actuator and tracks whether this wrapper must free it. Owning
/// wrappers come from the default constructor and NullOpt. Borrowed ones come from the raw-pointer
/// constructor with cMemoryOwn false, and those are never deleted here. Each accessor calls
/// VehiclesSWIGPINVOKE and then rethrows any pending native exception.
/// </summary>
public class OptionalVehiclesWheelsActuator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is protected, so derived wrappers can
  /// read it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesWheelsActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that native calls expect, or a zero handle for null.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesWheelsActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesWheelsActuator obj) {
    if (obj != null) {
      // Releasing a borrowed pointer is refused, because this wrapper has no ownership to give
      // away.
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

  ~OptionalVehiclesWheelsActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises cleanup, so two threads cannot both see a non-zero, owned handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesWheelsActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesWheelsActuator() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesWheelsActuator(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Wheels.Actuator value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsActuator_value(swigCPtr);
    if (cPtr == IntPtr.Zero)
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    openplx.Vehicles.Wheels.Actuator ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Actuator>(cPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsActuator_has_value(swigCPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Wheels.Actuator value) {
    // The argument goes across as its native handle through Actuator.getCPtr.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsActuator_Set(swigCPtr, openplx.Vehicles.Wheels.Actuator.getCPtr(value));    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesWheelsActuator NullOpt() {
    // Ownership is true, so this wrapper frees the native optional when disposed.
    OptionalVehiclesWheelsActuator ret = new OptionalVehiclesWheelsActuator(VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsActuator_NullOpt(), true);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
