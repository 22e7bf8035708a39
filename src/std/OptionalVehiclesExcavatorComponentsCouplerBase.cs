/*
 * Wraps a native optional slot for an Excavator Coupler Base object. Construction, queries and
 * updates each go through VehiclesSWIGPINVOKE, and after each call any native error recorded there
 * is thrown as a managed exception. The handle and the ownership flag are the only state. Dispose,
 * the finalizer and swigRelease coordinate through them under a lock, so the native object is
 * deleted at most once, and only by an owning wrapper.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesExcavatorComponentsCouplerBase : IDisposable {
  /// <summary>
  /// Zero after disposal or release. Every later native call then receives a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesExcavatorComponentsCouplerBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the wrapper's current handle, which is zero once the wrapper has been disposed or
  /// released.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesExcavatorComponentsCouplerBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesExcavatorComponentsCouplerBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already cleared, so it only zeroes the handle, and the native
      // object stays alive for the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesExcavatorComponentsCouplerBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Deletion happens only for an owning wrapper. A borrowed pointer is simply forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesExcavatorComponentsCouplerBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default constructor creates an owning wrapper around a newly allocated native optional.
  /// </summary>
  public OptionalVehiclesExcavatorComponentsCouplerBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesExcavatorComponentsCouplerBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Excavator.Components.Coupler.Base value() {
    IntPtr ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsCouplerBase_value(swigCPtr);
    // The native call returns zero for an empty slot. In that case null is returned, unless a
    // native error is pending.
    if (ret == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
    openplx.Vehicles.Excavator.Components.Coupler.Base tmp = CoreSWIG.CreateDowncastable< openplx.Vehicles.Excavator.Components.Coupler.Base >(ret);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return tmp;}
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsCouplerBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Excavator.Components.Coupler.Base value) {
    // After Set, has_value and value reflect whatever the native optional now holds, and a native
    // failure is thrown here.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsCouplerBase_Set(swigCPtr, openplx.Vehicles.Excavator.Components.Coupler.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesExcavatorComponentsCouplerBase NullOpt() {
    // NullOpt gives a separately owned, empty optional, so each call returns a new native object
    // that must be disposed.
    OptionalVehiclesExcavatorComponentsCouplerBase ret = new OptionalVehiclesExcavatorComponentsCouplerBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesExcavatorComponentsCouplerBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
