/*
 * Presents a native optional of Tool.Bucket.Base to managed code as a disposable wrapper around
 * one native address. swigCMemOwn tells whether the wrapper deletes that address: the
 * parameterless constructor and NullOpt set it to true, and the two-argument constructor takes it
 * from the caller. Each forwarding method calls VehiclesSWIGPINVOKE with swigCPtr and rethrows any
 * error left pending by native code before returning. Once disposed or released, the handle is
 * zero and the wrapper no longer refers to native memory.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesExcavatorComponentsToolBucketBase : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease; a wrapper in that state passes a null address to native
  /// calls.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesExcavatorComponentsToolBucketBase(IntPtr cPtr,
                                                           bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesExcavatorComponentsToolBucketBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesExcavatorComponentsToolBucketBase obj) {
    if (obj != null) {
      // Only an owning wrapper may give its memory away; a borrowed one throws
      // ApplicationException instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a handle reset instead of a
      // delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesExcavatorComponentsToolBucketBase() {
    // Called with false because only native memory needs freeing from the finalizer.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance, so the check and the delete happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesExcavatorComponentsToolBucketBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesExcavatorComponentsToolBucketBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesExcavatorComponentsToolBucketBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Excavator.Components.Tool.Bucket.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBucketBase_value(swigCPtr);
    // A zero address means nothing is available to wrap, so null is returned after pending errors
    // are checked.
    if (cPtr == global::System.IntPtr.Zero) {
      	if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	return null;
    }
    // Wraps a non-zero address through CoreSWIG.CreateDowncastable.
    openplx.Vehicles.Excavator.Components.Tool.Bucket.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Tool.Bucket.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBucketBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Excavator.Components.Tool.Bucket.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBucketBase_Set(swigCPtr, openplx.Vehicles.Excavator.Components.Tool.Bucket.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesExcavatorComponentsToolBucketBase NullOpt() {
    // Owning wrapper; dispose it to release the native optional.
    OptionalVehiclesExcavatorComponentsToolBucketBase ret = new OptionalVehiclesExcavatorComponentsToolBucketBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsToolBucketBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
