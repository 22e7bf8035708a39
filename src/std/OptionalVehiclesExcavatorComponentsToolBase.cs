/*
 * Manages a native optional slot for a Tool.Base through a managed wrapper that implements
 * IDisposable. Construction stores an address and an ownership flag, or asks native code for a new
 * object and takes ownership of it. Queries and Set forward swigCPtr to VehiclesSWIGPINVOKE and
 * then throw any pending native exception. Disposal, explicit or through the finalizer, deletes
 * the native object only while this wrapper owns it, and it always zeroes the handle.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesExcavatorComponentsToolBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; swigRelease and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesExcavatorComponentsToolBase(IntPtr cPtr,
                                                     bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesExcavatorComponentsToolBase obj) {
    // A null wrapper yields a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesExcavatorComponentsToolBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The address is copied before Dispose zeroes swigCPtr, so the caller still receives it.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesExcavatorComponentsToolBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after a successful Dispose(true), so native memory is not
    // freed twice.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed memory is never deleted here; only the handle is cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesExcavatorComponentsToolBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesExcavatorComponentsToolBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesExcavatorComponentsToolBase(), true) {
    // Thrown after the base constructor has already stored the address with ownership set to true.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Excavator.Components.Tool.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBase_value(swigCPtr);
    // No contained object maps to null once pending errors have been checked.
    if (cPtr == global::System.IntPtr.Zero) {
      	if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	return null;
    }
    openplx.Vehicles.Excavator.Components.Tool.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Tool.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Excavator.Components.Tool.Base value) {
    // The argument's native address, or zero for null, is what gets stored.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBase_Set(swigCPtr, openplx.Vehicles.Excavator.Components.Tool.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesExcavatorComponentsToolBase NullOpt() {
    // Takes ownership of the object that NullOpt returns.
    OptionalVehiclesExcavatorComponentsToolBase ret = new OptionalVehiclesExcavatorComponentsToolBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
