using System;
using System.Runtime.InteropServices;

namespace std {
/// <summary>
/// Manages a native optional Wheels.Base behind a HandleRef and an ownership flag. The static
/// helpers getCPtr and swigRelease convert a wrapper into a raw handle; swigRelease also moves
/// ownership to the caller. Every native call is paired with a pending-exception check, so native
/// errors surface as managed exceptions. Memory is freed once, through Dispose or the finalizer,
/// and only when owned.
/// </summary>
public class OptionalVehiclesWheelsBase : IDisposable {
  /// <summary>
  /// Becomes zero after disposal, and the zero value is what makes further cleanup a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesWheelsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesWheelsBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesWheelsBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already cleared, so no delete takes place here.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This is the fallback cleanup when Dispose was never called.
  /// </summary>
  ~OptionalVehiclesWheelsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Only a non-zero handle can need deleting or resetting.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesWheelsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesWheelsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesWheelsBase(), true) {
    // The new native optional is owned by this wrapper.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Wheels.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsBase_value(swigCPtr);
    if (cPtr == IntPtr.Zero)
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    openplx.Vehicles.Wheels.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsBase_has_value(swigCPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The result comes straight from the native call; nothing is cached in managed code.
    return ret;
  }

  public void Set(openplx.Vehicles.Wheels.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsBase_Set(swigCPtr, openplx.Vehicles.Wheels.Base.getCPtr(value));    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesWheelsBase NullOpt() {
    // Produces an owning wrapper around the native value returned by NullOpt.
    OptionalVehiclesWheelsBase ret = new OptionalVehiclesWheelsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsBase_NullOpt(), true);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
