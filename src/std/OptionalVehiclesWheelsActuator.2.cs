/*
 * Represents a native optional of Wheels Actuator as a disposable managed object. All methods pass
 * the stored handle to VehiclesSWIGPINVOKE and rethrow pending exceptions. Lifetime follows the
 * ownership flag, which is set at construction and can be cleared by swigRelease.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesWheelsActuator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesWheelsActuator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesWheelsActuator obj) {
    // Returns the stored HandleRef unchanged, so after Dispose it is a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(OptionalVehiclesWheelsActuator obj) {
    if (obj != null) {
      // On null this returns a zero handle, but on a non-owning wrapper it throws instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalVehiclesWheelsActuator() {
    // Cleanup on the finalizer thread takes the same lock as Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already ran or the wrapper never held a pointer, so nothing is
      // done.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesWheelsActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesWheelsActuator() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesWheelsActuator(), true) {
    // The default constructor owns what the native side creates, so the new optional is deleted on
    // Dispose.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Wheels.Actuator value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsActuator_value(swigCPtr);
    // The result is null for a zero pointer; otherwise CoreSWIG.CreateDowncastable builds the
    // typed object from it.
    openplx.Vehicles.Wheels.Actuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Actuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsActuator_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Wheels.Actuator value) {
    // Sends the raw handle of value; a null Actuator becomes a zero pointer.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsActuator_Set(swigCPtr, openplx.Vehicles.Wheels.Actuator.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesWheelsActuator NullOpt() {
    OptionalVehiclesWheelsActuator ret = new OptionalVehiclesWheelsActuator(VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsActuator_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
