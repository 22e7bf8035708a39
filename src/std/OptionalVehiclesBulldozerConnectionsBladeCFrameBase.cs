namespace std {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Exposes a native optional that may contain a Connections.Blade.CFrame.Base object, passing each
/// call to VehiclesSWIGPINVOKE with the stored handle. When created through the parameterless
/// constructor or NullOpt, the wrapper owns its native object. When built from an existing pointer,
/// ownership depends on cMemoryOwn. Disposal, finalization and swigRelease share the swigCMemOwn
/// flag, and each native call is followed by a check that rethrows a pending native exception.
/// </summary>
public class OptionalVehiclesBulldozerConnectionsBladeCFrameBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozerConnectionsBladeCFrameBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozerConnectionsBladeCFrameBase obj) {
    // Gives native calls the raw handle, or a zero handle for a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozerConnectionsBladeCFrameBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this copy keeps the pointer even after Dispose zeroes swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozerConnectionsBladeCFrameBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerConnectionsBladeCFrameBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozerConnectionsBladeCFrameBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerConnectionsBladeCFrameBase(), true) {
    // Reports a failure of the native constructor after the wrapper already holds its pointer.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsBladeCFrameBase_value(swigCPtr);
    // A zero pointer means there is nothing to wrap, so null is returned.
    openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // Asks the native optional whether it currently holds a value.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsBladeCFrameBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsBladeCFrameBase_Set(swigCPtr, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozerConnectionsBladeCFrameBase NullOpt() {
    // Wraps the pointer from the native NullOpt call and takes ownership, so disposing the result
    // frees it.
    OptionalVehiclesBulldozerConnectionsBladeCFrameBase ret = new OptionalVehiclesBulldozerConnectionsBladeCFrameBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsBladeCFrameBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
