/*
 * Manages a native optional slot for an Excavator arm Base object through one handle and an
 * ownership flag. Callers build one with the default constructor or NullOpt, both of which own the
 * result, or adopt an existing pointer through the IntPtr constructor. has_value and value then
 * read the slot, and Set writes it. Each native call is followed by a pending-error check that
 * turns native failures into managed exceptions.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesExcavatorComponentsArmBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesExcavatorComponentsArmBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper itself is stored as the HandleRef wrapper object, so the wrapper stays reachable
    // while native calls use the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesExcavatorComponentsArmBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesExcavatorComponentsArmBase obj) {
    if (obj != null) {
      // A non-owning wrapper cannot give away ownership, so this throws, and the wrapper is left
      // unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesExcavatorComponentsArmBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped after an explicit Dispose, because the handle is already zeroed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or was built around a null pointer,
      // and either way there is nothing to release.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesExcavatorComponentsArmBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesExcavatorComponentsArmBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesExcavatorComponentsArmBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Excavator.Components.Arm.Base value() {
    IntPtr ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsArmBase_value(swigCPtr);
    if (ret == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      // A null result means the native call gave a zero pointer. The pending-error check decides
      // whether that was an empty optional or a failure.
      return null;
    } else {
    openplx.Vehicles.Excavator.Components.Arm.Base tmp = CoreSWIG.CreateDowncastable< openplx.Vehicles.Excavator.Components.Arm.Base >(ret);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return tmp;}
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsArmBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Excavator.Components.Arm.Base value) {
    // The handle for the new value comes from the Arm.Base getCPtr, so a null argument is passed
    // on as whatever handle that method returns for null.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsArmBase_Set(swigCPtr, openplx.Vehicles.Excavator.Components.Arm.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesExcavatorComponentsArmBase NullOpt() {
    // Ownership is true, so disposing the returned wrapper deletes the empty native optional.
    OptionalVehiclesExcavatorComponentsArmBase ret = new OptionalVehiclesExcavatorComponentsArmBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsArmBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
