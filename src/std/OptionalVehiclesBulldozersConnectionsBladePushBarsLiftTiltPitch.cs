/*
 * Wraps a native optional that may hold a push-bar LiftTiltPitch object, and exposes has_value,
 * value and Set. The wrapper stores the raw pointer in a HandleRef together with a flag saying
 * whether it owns the pointer. Only while that flag is true does Dispose(bool), reached from
 * Dispose or the finalizer, delete the native object. swigRelease clears the flag before
 * disposing, so ownership leaves with the returned handle. Every native call is followed by a
 * pending-exception check that rethrows in managed code.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch : global::System.IDisposable {
  /// <summary>
  /// Native handle used by every call. HandleRef keeps this wrapper reachable during the call, and
  /// the handle is reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native optional. It is cleared before the delete or
  /// release, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer obtained elsewhere. Passing cMemoryOwn false leaves deletion to another
  /// owner.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1806: Do not ignore method results", Justification = "Just adding some interop stuff to the assembly.")]
  public OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code is given a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller. It fails with an ApplicationException unless this wrapper owns
  /// the pointer, and returns a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dispose now only zeroes the handle. Because ptr was copied before that, the caller still
      // gets the live pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Reached from both Dispose and the finalizer. The disposing argument does not change what
  /// happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking serializes disposal so that two callers cannot both see a nonzero handle and both
    // delete it.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch(swigCPtr);
        }
        // Non-owning wrappers also lose their pointer here, so later calls through them pass a
        // zero handle.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch(), true) {
    // Thrown after the owning wrapper has been built around the native constructor's result.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Yields null for a zero native pointer, but checks for a pending exception first, since a
  /// failing call can also return zero.
  /// </summary>
  public openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTiltPitch value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Builds the managed object for the pointer through CreateDowncastable. The result is cast to
    // LiftTiltPitch.
    global::openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTiltPitch ret = (openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTiltPitch)CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTiltPitch>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the value's native handle to the native setter, then rethrows any pending error.
  /// </summary>
  public void Set(openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTiltPitch value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch_Set(swigCPtr, openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTiltPitch.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps and owns the optional returned by the native NullOpt call.
  /// </summary>
  public static OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch NullOpt() {
    OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch ret = new OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch Construct(openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTiltPitch value) {
    // A null argument short-circuits to NullOpt instead of calling Set with a zero handle.
    if (value == null) return NullOpt();
    OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch ret = new OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch();
    ret.Set(value);
    return ret;
  }

}

}
