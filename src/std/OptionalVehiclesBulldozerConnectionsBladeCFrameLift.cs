/*
 * Manages a native optional that may hold a Connections.Blade.CFrame.Lift object and reaches it
 * only through VehiclesSWIGPINVOKE calls on swigCPtr. Owning wrappers come from the default
 * constructor and NullOpt. Non-owning ones come from the pointer constructor with cMemoryOwn
 * false. swigCMemOwn is read by Dispose(bool), which the finalizer, Dispose and swigRelease all
 * use, so the native delete runs no more than once. Native errors are held as pending and rethrown
 * after each call.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozerConnectionsBladeCFrameLift : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozerConnectionsBladeCFrameLift(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozerConnectionsBladeCFrameLift obj) {
    // Used by native calls and setters, and substitutes a zero handle when the wrapper is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozerConnectionsBladeCFrameLift obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was cleared one line earlier, so this releases the handle without freeing the
      // native object the caller now owns.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozerConnectionsBladeCFrameLift() {
    // Finalizer path: reached only if Dispose was never called, because Dispose suppresses
    // finalization.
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
          // The flag is cleared before deleting, so a concurrent or repeated call cannot delete
          // again.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerConnectionsBladeCFrameLift(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozerConnectionsBladeCFrameLift() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerConnectionsBladeCFrameLift(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsBladeCFrameLift_value(swigCPtr);
    // Converts a non-zero pointer into a managed wrapper and turns zero into null.
    openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsBladeCFrameLift_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift value) {
    // Passes the value's handle, or a zero handle if it is null, to the native setter.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsBladeCFrameLift_Set(swigCPtr, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozerConnectionsBladeCFrameLift NullOpt() {
    // The new wrapper owns the empty native optional it receives.
    OptionalVehiclesBulldozerConnectionsBladeCFrameLift ret = new OptionalVehiclesBulldozerConnectionsBladeCFrameLift(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsBladeCFrameLift_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
