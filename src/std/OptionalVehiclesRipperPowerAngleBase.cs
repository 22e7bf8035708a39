/*
 * Gives managed code an owning handle to a native optional slot that may hold a Ripper PowerAngle
 * Base object. Each instance stores a HandleRef plus an ownership flag. Both constructors and
 * NullOpt produce owned wrappers, while the pointer constructor can also wrap an object owned
 * elsewhere. Reads and writes go through VehiclesSWIGPINVOKE, and after each call any pending
 * native exception is rethrown. Dispose, the finalizer and swigRelease all end in Dispose(bool),
 * which frees the native object only while the flag is set.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesRipperPowerAngleBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. swigRelease and Dispose(bool) clear it, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesRipperPowerAngleBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperPowerAngleBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller. The flag is cleared before Dispose, so the object is
  /// not deleted, yet the wrapper's handle is still zeroed. Throws if this wrapper never owned the
  /// object; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesRipperPowerAngleBase obj) {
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

  ~OptionalVehiclesRipperPowerAngleBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperPowerAngleBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesRipperPowerAngleBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperPowerAngleBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.PowerAngle.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperPowerAngleBase_value(swigCPtr);
    // A zero pointer maps to null, but only after any native error raised by the call has been
    // surfaced.
    if (cPtr == IntPtr.Zero)
    {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Ripper.PowerAngle.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.PowerAngle.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperPowerAngleBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.PowerAngle.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperPowerAngleBase_Set(swigCPtr, openplx.Vehicles.Ripper.PowerAngle.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperPowerAngleBase NullOpt() {
    OptionalVehiclesRipperPowerAngleBase ret = new OptionalVehiclesRipperPowerAngleBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperPowerAngleBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
