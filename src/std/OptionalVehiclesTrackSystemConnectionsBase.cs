/*
 * Wraps a native optional that may hold a connection Base, and routes every read, presence test
 * and assignment through VehiclesSWIGPINVOKE using the stored handle. The ownership flag, set at
 * construction, decides whether disposal deletes the native object, and each call rethrows any
 * pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemConnectionsBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while disposal of this wrapper must also delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesTrackSystemConnectionsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTrackSystemConnectionsBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. The flag is cleared first, so Dispose only zeroes the handle,
  /// and the saved handle is returned. Throws when nothing is owned; null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesTrackSystemConnectionsBase obj) {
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

  ~OptionalVehiclesTrackSystemConnectionsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, later Dispose calls and the finalizer skip all work, so disposing
      // twice is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemConnectionsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTrackSystemConnectionsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemConnectionsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Connections.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemConnectionsBase_value(swigCPtr);
    // Returns null when the native side hands back a zero pointer; otherwise the pointer is
    // wrapped by CoreSWIG.CreateDowncastable.
    openplx.Vehicles.TrackSystem.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives a direct presence test, separate from the null that value returns for a zero pointer.
  /// </summary>
  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemConnectionsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Connections.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemConnectionsBase_Set(swigCPtr, openplx.Vehicles.TrackSystem.Connections.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTrackSystemConnectionsBase NullOpt() {
    // The new wrapper owns the native object returned by the call.
    OptionalVehiclesTrackSystemConnectionsBase ret = new OptionalVehiclesTrackSystemConnectionsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemConnectionsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
