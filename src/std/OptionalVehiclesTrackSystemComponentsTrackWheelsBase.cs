/*
 * Wraps a native optional slot that can hold a TrackWheels.Base element, so managed code can
 * create it, read or replace its element, and free it. The native pointer sits in a HandleRef
 * beside an ownership flag. Dispose, the finalizer and swigRelease all check that flag before
 * deleting, so this wrapper deletes its native object at most once. After every native call, the
 * code checks for a pending exception and throws it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemComponentsTrackWheelsBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion or before
  /// ownership is handed off.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesTrackSystemComponentsTrackWheelsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of this line
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesTrackSystemComponentsTrackWheelsBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller. Because the flag is cleared before Dispose runs, Dispose only
  /// zeroes this wrapper's handle, and the returned handle still points at the live native object.
  /// It throws if this wrapper never owned the object.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesTrackSystemComponentsTrackWheelsBase obj) {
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

  ~OptionalVehiclesTrackSystemComponentsTrackWheelsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops concurrent Dispose calls from both deleting. The flag is cleared before the
  /// delete and the handle zeroed after it, so a second call sees a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemComponentsTrackWheelsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns.
  /// </summary>
  public OptionalVehiclesTrackSystemComponentsTrackWheelsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemComponentsTrackWheelsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Components.TrackWheels.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsBase_value(swigCPtr);
    // A zero pointer gives null. Otherwise CoreSWIG.CreateDowncastable wraps the pointer as the
    // element type.
    openplx.Vehicles.TrackSystem.Components.TrackWheels.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.TrackWheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Components.TrackWheels.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsBase_Set(swigCPtr, openplx.Vehicles.TrackSystem.Components.TrackWheels.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTrackSystemComponentsTrackWheelsBase NullOpt() {
    OptionalVehiclesTrackSystemComponentsTrackWheelsBase ret = new OptionalVehiclesTrackSystemComponentsTrackWheelsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
