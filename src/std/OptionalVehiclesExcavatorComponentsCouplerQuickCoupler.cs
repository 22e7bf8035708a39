/*
 * Wraps a native optional slot that may hold a QuickCoupler in a managed IDisposable object.
 * swigCPtr holds the native address and swigCMemOwn records whether this wrapper must free it.
 * Both constructors and NullOpt produce a wrapper, and has_value, value and Set then forward to
 * VehiclesSWIGPINVOKE calls on that address. After every native call, SWIGPendingException is
 * checked so an error recorded on the native side is rethrown in managed code. Dispose or the
 * finalizer frees the native object at most once, while swigRelease hands the address to a new
 * owner without freeing it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesExcavatorComponentsCouplerQuickCoupler : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the address so it stays reachable during a native call; the
  /// field is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false the memory belongs elsewhere and is
  /// left alone.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesExcavatorComponentsCouplerQuickCoupler(IntPtr cPtr,
                                                                bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesExcavatorComponentsCouplerQuickCoupler obj) {
    // A null wrapper becomes a zero handle, so native code receives a null address instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesExcavatorComponentsCouplerQuickCoupler obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose only zeroes swigCPtr and does not
      // delete the object the caller now owns; ptr still holds the address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesExcavatorComponentsCouplerQuickCoupler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so calling Dispose again
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete so no later entry can delete the same address twice.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesExcavatorComponentsCouplerQuickCoupler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesExcavatorComponentsCouplerQuickCoupler() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesExcavatorComponentsCouplerQuickCoupler(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Excavator.Components.Coupler.QuickCoupler value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsCouplerQuickCoupler_value(swigCPtr);
    // A zero address yields null, but only after any pending native error has been thrown.
    if (cPtr == global::System.IntPtr.Zero) {
      	if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	return null;
    }
    openplx.Vehicles.Excavator.Components.Coupler.QuickCoupler ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Coupler.QuickCoupler>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsCouplerQuickCoupler_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Excavator.Components.Coupler.QuickCoupler value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsCouplerQuickCoupler_Set(swigCPtr, openplx.Vehicles.Excavator.Components.Coupler.QuickCoupler.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesExcavatorComponentsCouplerQuickCoupler NullOpt() {
    // The wrapper is created as owner, so disposing it frees the native object NullOpt returned.
    OptionalVehiclesExcavatorComponentsCouplerQuickCoupler ret = new OptionalVehiclesExcavatorComponentsCouplerQuickCoupler(VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsCouplerQuickCoupler_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
