using System;
using System.Runtime.InteropServices;

namespace std {
/// <summary>
/// Wraps a native optional ElasticWheel. Construction either creates and owns a new native object,
/// or adopts a given pointer with the stated ownership. value, has_value and Set forward to
/// VehiclesSWIGPINVOKE, and any native exception left pending is rethrown after each call. Dispose,
/// the finalizer and swigRelease all go through Dispose(bool), which deletes only while owning and
/// then zeroes the handle.
/// </summary>
public class OptionalVehiclesWheelsElasticWheel : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor and cleared by Dispose or swigRelease; it is never set back to true
  /// here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The wrapper does not validate the pointer; a zero pointer is stored as it is.
  /// </summary>
  public OptionalVehiclesWheelsElasticWheel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesWheelsElasticWheel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesWheelsElasticWheel obj) {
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

  ~OptionalVehiclesWheelsElasticWheel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer only loses its handle here; it is never deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesWheelsElasticWheel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesWheelsElasticWheel() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesWheelsElasticWheel(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Wheels.ElasticWheel value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsElasticWheel_value(swigCPtr);
    if (cPtr == IntPtr.Zero)
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    // The non-zero pointer is wrapped as ElasticWheel, and then checked for an exception raised
    // during wrapping.
    openplx.Vehicles.Wheels.ElasticWheel ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.ElasticWheel>(cPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsElasticWheel_has_value(swigCPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Wheels.ElasticWheel value) {
    // Only the native handle of the argument is passed; this wrapper keeps no managed reference.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsElasticWheel_Set(swigCPtr, openplx.Vehicles.Wheels.ElasticWheel.getCPtr(value));    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesWheelsElasticWheel NullOpt() {
    // The returned wrapper owns its native object.
    OptionalVehiclesWheelsElasticWheel ret = new OptionalVehiclesWheelsElasticWheel(VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsElasticWheel_NullOpt(), true);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
