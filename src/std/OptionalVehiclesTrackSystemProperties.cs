/*
 * Gives managed access to a native optional holding TrackSystem Properties: create one, ask
 * whether it holds a value, fetch that value, or overwrite it. The wrapper's handle and ownership
 * flag govern its lifetime, with Dispose and the finalizer sharing one locked cleanup routine.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesTrackSystemProperties : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesTrackSystemProperties(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTrackSystemProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(OptionalVehiclesTrackSystemProperties obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose resets the field, so the returned value still carries
      // the original pointer.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalVehiclesTrackSystemProperties() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already happened, so the finalizer is skipped; calling Dispose again later finds
    // a zero handle and does nothing.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Non-owning wrappers skip the delete but still drop the pointer below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTrackSystemProperties() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemProperties(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Properties value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemProperties_value(swigCPtr);
    // Non-zero pointers go to CoreSWIG.CreateDowncastable to build the returned object; a zero
    // pointer yields null.
    openplx.Vehicles.TrackSystem.Properties ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Properties>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemProperties_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Properties value) {
    // Only the handle of value is passed; the managed wrapper passed in keeps its own ownership
    // flag unchanged.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemProperties_Set(swigCPtr, openplx.Vehicles.TrackSystem.Properties.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTrackSystemProperties NullOpt() {
    // The result is built with ownership true, so disposing it deletes the native object NullOpt
    // returned.
    OptionalVehiclesTrackSystemProperties ret = new OptionalVehiclesTrackSystemProperties(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemProperties_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
