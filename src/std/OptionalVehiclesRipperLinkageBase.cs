/*
 * Wraps a native optional that can hold one Linkage.Base ripper linkage, and exposes checks,
 * retrieval, assignment and an empty-value factory. Each method calls VehiclesSWIGPINVOKE with
 * swigCPtr and rethrows any exception that the native call left pending. Lifetime depends on
 * swigCMemOwn: owning wrappers delete the native object once, on Dispose or finalization.
 * swigRelease hands the pointer to a new owner without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  
public class OptionalVehiclesRipperLinkageBase : IDisposable {
  /// <summary>
  /// Native pointer; it is zero once disposal or release has happened.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesRipperLinkageBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperLinkageBase obj) {
    // Maps null to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesRipperLinkageBase obj) {
    if (obj != null) {
      // Release is allowed only on an owning wrapper.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The copy survives Dispose zeroing swigCPtr, and clearing the flag keeps the object alive
      // for the caller.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesRipperLinkageBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against the finalizer and a user thread disposing at once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means a second pass skips the delete.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperLinkageBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesRipperLinkageBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperLinkageBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.Linkage.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperLinkageBase_value(swigCPtr);
    // Returns null for an empty optional once no pending exception is found.
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Builds the managed object for the returned pointer.
    openplx.Vehicles.Ripper.Linkage.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.Linkage.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperLinkageBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.Linkage.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperLinkageBase_Set(swigCPtr, openplx.Vehicles.Ripper.Linkage.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperLinkageBase NullOpt() {
    // Produces an owning wrapper for a native empty optional.
    OptionalVehiclesRipperLinkageBase ret = new OptionalVehiclesRipperLinkageBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperLinkageBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
