/*
 * Wraps a native optional that may hold a push-bar LiftTilt object, so managed code can test it,
 * read it and set it. The native pointer lives in a HandleRef alongside an ownership flag. Every
 * path that releases the pointer (Dispose, the finalizer or swigRelease) goes through
 * Dispose(bool). That method deletes the native object only while the flag is set, then zeroes the
 * handle. Native errors are carried back through the shared pending-exception slot and rethrown
 * after each call.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt : global::System.IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal or release, and Dispose(bool) uses that as its guard.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1806: Do not ignore method results", Justification = "Just adding some interop stuff to the assembly.")]
  public OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to the caller and leaves this wrapper empty. It throws when the
  /// wrapper does not own the pointer. A null wrapper gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose call below zeroes the handle without deleting
      // the native object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and releases the native optional through the same path
  /// Dispose uses.
  /// </summary>
  ~OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the zero check and the delete one step with respect to other Dispose calls on
    // this wrapper.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose cannot delete again.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt(), true) {
    // The native constructor has already run, so a pending exception found here is thrown from a
    // wrapper that owns the returned pointer.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer. Otherwise it returns a managed LiftTilt wrapper built
  /// over the pointer.
  /// </summary>
  public openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTilt value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable builds the managed object for the pointer. The pending check that follows
    // catches errors raised during that step.
    global::openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTilt ret = (openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTilt)CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTilt>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the value's native handle to the native setter, then rethrows any pending native
  /// exception.
  /// </summary>
  public void Set(openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTilt value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt_Set(swigCPtr, openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTilt.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt NullOpt() {
    OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt ret = new OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null leads to NullOpt. Other values go into a new owned optional through Set.
  /// </summary>
  public static OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt Construct(openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTilt value) {
    if (value == null) return NullOpt();
    OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt ret = new OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTilt();
    ret.Set(value);
    return ret;
  }

}

}
