/*
 * Wraps a native optional that can hold a Tool.BucketWithCoupler.Base and exposes it through
 * managed methods that forward to VehiclesSWIGPINVOKE. The wrapper keeps the native address in
 * swigCPtr, and swigCMemOwn decides whether Dispose deletes it or merely forgets it. After every
 * native call, a pending native exception is thrown before any result is returned. The finalizer
 * frees an owned object left undisposed, and swigRelease lets another owner take the address while
 * this wrapper is emptied.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by whichever constructor ran; swigRelease and Dispose reset it to false.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase(IntPtr cPtr,
                                                                      bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase obj) {
    // Returning a zero handle for null keeps native calls from receiving a stale address.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase obj) {
    if (obj != null) {
      // Fails for a borrowed object, since there is no ownership to hand on.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without this, the Dispose below would delete the object that is being handed to the
      // caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase() {
    // The finalizer only frees native memory and does not touch other managed objects.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zero means already disposed or released; nothing more is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase(swigCPtr);
        }
        // Reset whether or not a delete happened, leaving the wrapper detached from native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase(), true) {
    // Native construction errors surface here, after ownership has been recorded.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      	// Pending native errors are thrown first; otherwise a zero address returns null.
      	if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	return null;
    }
    openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base value) {
    // getCPtr converts a null value into a zero handle for the native call.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase_Set(swigCPtr, openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase NullOpt() {
    OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase ret = new OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBucketWithCouplerBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
