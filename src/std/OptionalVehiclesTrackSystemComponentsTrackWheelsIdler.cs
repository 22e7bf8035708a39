/*
 * Gives managed code a disposable handle on a native optional slot for a TrackWheels.Idler
 * element. The constructor pairs the native pointer with an ownership flag. value, has_value and
 * Set pass that pointer to the matching native calls. Dispose or the finalizer deletes the native
 * object only while the flag is set, and swigRelease clears the flag and hands the pointer to the
 * caller instead. Each call rethrows any exception left pending by the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemComponentsTrackWheelsIdler : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn as false to wrap an object that something else frees. Disposal then only drops
  /// the pointer.
  /// </summary>
  public OptionalVehiclesTrackSystemComponentsTrackWheelsIdler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTrackSystemComponentsTrackWheelsIdler obj) {
    // Native calls take this HandleRef. It keeps the wrapper reachable until the call returns, so
    // the finalizer cannot free the object during the call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the wrapper does not own the object, it throws rather than hand out a pointer it may not
  /// free. A null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesTrackSystemComponentsTrackWheelsIdler obj) {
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

  /// <summary>
  /// This is the fallback when Dispose was never called. It deletes the native object only if the
  /// wrapper still owns it.
  /// </summary>
  ~OptionalVehiclesTrackSystemComponentsTrackWheelsIdler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemComponentsTrackWheelsIdler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTrackSystemComponentsTrackWheelsIdler() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemComponentsTrackWheelsIdler(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsIdler_value(swigCPtr);
    // A zero native pointer becomes null instead of a wrapper around nothing.
    openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsIdler_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler value) {
    // The element's handle is passed, not the managed object.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsIdler_Set(swigCPtr, openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the native object from the NullOpt call, so disposing it deletes
  /// that object.
  /// </summary>
  public static OptionalVehiclesTrackSystemComponentsTrackWheelsIdler NullOpt() {
    OptionalVehiclesTrackSystemComponentsTrackWheelsIdler ret = new OptionalVehiclesTrackSystemComponentsTrackWheelsIdler(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTrackWheelsIdler_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
