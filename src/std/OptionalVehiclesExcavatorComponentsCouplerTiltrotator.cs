/*
 * Gives managed code an owning or borrowing handle to a native optional that may contain a
 * Tiltrotator. The address lives in swigCPtr and the ownership flag in swigCMemOwn, which together
 * decide whether Dispose deletes native memory. The getters and Set pass swigCPtr to
 * VehiclesSWIGPINVOKE and then rethrow any error the native side left pending. value turns a
 * non-zero returned address into a managed object through CoreSWIG.CreateDowncastable and returns
 * null for a zero address. swigRelease moves ownership out, leaving this wrapper empty but the
 * native object alive.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesExcavatorComponentsCouplerTiltrotator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can see whether this wrapper is responsible for deleting the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesExcavatorComponentsCouplerTiltrotator(IntPtr cPtr,
                                                               bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesExcavatorComponentsCouplerTiltrotator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesExcavatorComponentsCouplerTiltrotator obj) {
    if (obj != null) {
      // Releasing a borrowed object is refused, because the caller would then believe it owns
      // memory nobody handed over.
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

  ~OptionalVehiclesExcavatorComponentsCouplerTiltrotator() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Re-checked under the lock, so a finalizer and an explicit Dispose cannot both reach the
      // delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesExcavatorComponentsCouplerTiltrotator(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later native calls from this wrapper
        // receive a null address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesExcavatorComponentsCouplerTiltrotator() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesExcavatorComponentsCouplerTiltrotator(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Excavator.Components.Coupler.Tiltrotator value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsCouplerTiltrotator_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      	if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	return null;
    }
    openplx.Vehicles.Excavator.Components.Coupler.Tiltrotator ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Coupler.Tiltrotator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsCouplerTiltrotator_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Excavator.Components.Coupler.Tiltrotator value) {
    // getCPtr turns a null argument into a zero handle before the native Set is called.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsCouplerTiltrotator_Set(swigCPtr, openplx.Vehicles.Excavator.Components.Coupler.Tiltrotator.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesExcavatorComponentsCouplerTiltrotator NullOpt() {
    // Owns the result, so it must be disposed to free the native optional.
    OptionalVehiclesExcavatorComponentsCouplerTiltrotator ret = new OptionalVehiclesExcavatorComponentsCouplerTiltrotator(VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsCouplerTiltrotator_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
