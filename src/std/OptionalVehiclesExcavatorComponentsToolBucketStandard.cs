/*
 * Holds a native optional that may contain a Tool.Bucket.Standard, so managed code can create it,
 * query it, fill it and free it. The wrapper pairs a HandleRef to the native object with a flag
 * saying whether it must delete that object. has_value, value and Set pass the handle to
 * VehiclesSWIGPINVOKE and raise any pending native exception immediately afterwards. Native memory
 * is freed at most once, because disposal clears the flag before deleting and zeroes the handle
 * afterwards.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesExcavatorComponentsToolBucketStandard : IDisposable {
  /// <summary>
  /// Wraps the native address with this object so the wrapper stays reachable while the address is
  /// in use.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesExcavatorComponentsToolBucketStandard(IntPtr cPtr,
                                                               bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesExcavatorComponentsToolBucketStandard obj) {
    // Null maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesExcavatorComponentsToolBucketStandard obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose resets swigCPtr to zero, so the address survives for the new owner.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesExcavatorComponentsToolBucketStandard() {
    // Finalizer fallback that deletes the native object if it is still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running again after explicit cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already-zero handles are skipped, so repeat or late Dispose calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion so a second pass cannot delete the same address again.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesExcavatorComponentsToolBucketStandard(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesExcavatorComponentsToolBucketStandard() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesExcavatorComponentsToolBucketStandard(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Excavator.Components.Tool.Bucket.Standard value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBucketStandard_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      	// A pending native error takes priority over returning null for a zero address.
      	if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	return null;
    }
    openplx.Vehicles.Excavator.Components.Tool.Bucket.Standard ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Tool.Bucket.Standard>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBucketStandard_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Excavator.Components.Tool.Bucket.Standard value) {
    // Passing null sends a zero handle to the native Set.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBucketStandard_Set(swigCPtr, openplx.Vehicles.Excavator.Components.Tool.Bucket.Standard.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesExcavatorComponentsToolBucketStandard NullOpt() {
    // Wrapped as owner, so this wrapper frees the object NullOpt returns.
    OptionalVehiclesExcavatorComponentsToolBucketStandard ret = new OptionalVehiclesExcavatorComponentsToolBucketStandard(VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBucketStandard_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
