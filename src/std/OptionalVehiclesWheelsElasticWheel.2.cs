/*
 * Manages a native optional of ElasticWheel through a disposable wrapper. Callers construct or
 * adopt it, then use has_value, value and Set, each of which throws if the native call left a
 * pending exception. Dispose or the finalizer frees the native object only when this wrapper owns
 * it; swigRelease first moves that ownership to the caller.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesWheelsElasticWheel : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Read by Dispose and swigRelease; set once at construction and only ever cleared afterwards.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesWheelsElasticWheel(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesWheelsElasticWheel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(OptionalVehiclesWheelsElasticWheel obj) {
    if (obj != null) {
      // Calling swigRelease a second time fails here, since the first call cleared ownership.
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

  ~OptionalVehiclesWheelsElasticWheel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesWheelsElasticWheel(swigCPtr);
        }
        // After this, getCPtr returns a zero handle and native calls receive a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesWheelsElasticWheel() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesWheelsElasticWheel(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Wheels.ElasticWheel value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsElasticWheel_value(swigCPtr);
    // Non-zero pointers become a typed ElasticWheel through CoreSWIG.CreateDowncastable; a zero
    // pointer gives null.
    openplx.Vehicles.Wheels.ElasticWheel ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.ElasticWheel>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsElasticWheel_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Wheels.ElasticWheel value) {
    // The pointer inside value is passed, not ownership; this call leaves value's own flag and
    // lifetime unchanged.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsElasticWheel_Set(swigCPtr, openplx.Vehicles.Wheels.ElasticWheel.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesWheelsElasticWheel NullOpt() {
    // The returned wrapper owns its native object; dispose it when done instead of waiting for the
    // finalizer.
    OptionalVehiclesWheelsElasticWheel ret = new OptionalVehiclesWheelsElasticWheel(VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsElasticWheel_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
