/*
 * Gives managed code an owning or borrowing handle on a native optional for
 * openplx.Vehicles.Ripper.Connections.PowerAngle.Base. The handle and ownership flag set at
 * construction drive everything else: the accessors forward them to VehiclesSWIGPINVOKE and
 * rethrow any pending native exception, while Dispose, the finalizer and swigRelease decide
 * whether the native delete runs. Calls made after disposal still pass a zero handle to native
 * code.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalVehiclesRipperConnectionsPowerAngleBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesRipperConnectionsPowerAngleBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperConnectionsPowerAngleBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Worked case: an owning wrapper with handle H returns H, ends with a zero handle and owns
  /// nothing; a non-owning one throws and keeps its handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesRipperConnectionsPowerAngleBase obj) {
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

  /// <summary>
  /// Runs only for wrappers never disposed, since Dispose suppresses finalization; it frees owned
  /// native memory on the finalizer thread.
  /// </summary>
  ~OptionalVehiclesRipperConnectionsPowerAngleBase() {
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
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperConnectionsPowerAngleBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts owning a native optional from the parameterless native constructor, then surfaces any
  /// error that constructor recorded.
  /// </summary>
  public OptionalVehiclesRipperConnectionsPowerAngleBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperConnectionsPowerAngleBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.Connections.PowerAngle.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleBase_value(swigCPtr);
    global::openplx.Vehicles.Ripper.Connections.PowerAngle.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Ripper.Connections.PowerAngle.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // Reads the presence flag without building a wrapper for the content.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.Connections.PowerAngle.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleBase_Set(swigCPtr, openplx.Vehicles.Ripper.Connections.PowerAngle.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperConnectionsPowerAngleBase NullOpt() {
    // Each call wraps whatever pointer the native NullOpt entry point returns and takes ownership
    // of it.
    OptionalVehiclesRipperConnectionsPowerAngleBase ret = new OptionalVehiclesRipperConnectionsPowerAngleBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
