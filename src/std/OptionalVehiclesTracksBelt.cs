/*
 * Represents a native optional that may contain an openplx.Vehicles.Tracks.Belt, with each method
 * forwarding to VehiclesSWIGPINVOKE on swigCPtr. An owning wrapper, with swigCMemOwn true, deletes
 * the native object once via Dispose or the finalizer. swigRelease moves ownership to the caller.
 * Errors from native calls are rethrown through the pending-exception check that follows each
 * call. Construct turns null into NullOpt and any other Belt into a new optional filled by Set.
 */
namespace std {
    
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesTracksBelt : IDisposable {
  /// <summary>
  /// Reference to the native optional. A zero handle means it was disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native optional.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesTracksBelt(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTracksBelt obj) {
    // A null wrapper is treated as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesTracksBelt obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared so Dispose leaves the native object alive. The returned pointer then
      // belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesTracksBelt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle ends the method at once, so a second Dispose is a no-op.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTracksBelt(swigCPtr);
        }
        // The handle is reset even for borrowed objects, which are not deleted.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTracksBelt() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTracksBelt(), true) {
    // Rethrows any error the native constructor left pending.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Tracks.Belt value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTracksBelt_value(swigCPtr);
    // Null is returned for a zero pointer once no native error is pending.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Tracks.Belt ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.Belt>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTracksBelt_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Tracks.Belt value) {
    // Belt.getCPtr maps a null value to a zero handle before the native setter runs.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTracksBelt_Set(swigCPtr, openplx.Vehicles.Tracks.Belt.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTracksBelt NullOpt() {
    OptionalVehiclesTracksBelt ret = new OptionalVehiclesTracksBelt(VehiclesSWIGPINVOKE.std_OptionalVehiclesTracksBelt_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesTracksBelt Construct(openplx.Vehicles.Tracks.Belt value) {
    // Null gives the NullOpt wrapper. Otherwise a new owned optional receives the value through
    // Set.
    if( value == null ) {
      return NullOpt();
    }
    OptionalVehiclesTracksBelt optional = new OptionalVehiclesTracksBelt();
    optional.Set(value);
    return optional;
  }

}

}
