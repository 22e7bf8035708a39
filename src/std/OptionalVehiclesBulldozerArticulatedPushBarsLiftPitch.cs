/*
 * Provides a disposable handle to a native optional that may hold a LiftPitch value, and every
 * method forwards to a matching VehiclesSWIGPINVOKE entry point. Objects built by the default
 * constructor or NullOpt own their native counterpart. Objects built from a raw pointer own it
 * only if cMemoryOwn is true. Deletion happens in Dispose(bool), which is reached from Dispose,
 * the finalizer or swigRelease, and the swigCMemOwn flag keeps it from running twice.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the garbage collector cannot finalize it
    // while a native call is still using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
    // code throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership check comes before anything is changed, so a failed release leaves the wrapper
  /// as it was.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch obj) {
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

  ~OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch() {
    // Passes false because the finalizer runs on the collector's thread, and the shared cleanup
    // path only releases the native side.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozer.Articulated.PushBars.LiftPitch value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch_value(swigCPtr);
    openplx.Vehicles.Bulldozer.Articulated.PushBars.LiftPitch ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Articulated.PushBars.LiftPitch>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozer.Articulated.PushBars.LiftPitch value) {
    // A null value is passed as a zero handle through getCPtr.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch_Set(swigCPtr, openplx.Vehicles.Bulldozer.Articulated.PushBars.LiftPitch.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned wrapper around a native optional with no value, whose has_value reports
  /// false.
  /// </summary>
  public static OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch NullOpt() {
    OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch ret = new OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerArticulatedPushBarsLiftPitch_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
