/*
 * Wraps a native optional that may hold a push-bar Lift object, exposing has_value, value and Set
 * over a raw pointer. A HandleRef holds that pointer, and an ownership flag decides whether
 * Dispose or the finalizer deletes it. Construct turns a null argument into NullOpt. For any other
 * argument, it creates an owned empty optional and fills it through Set. Each native call is
 * followed by a pending-exception check that rethrows in managed code.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersConnectionsBladePushBarsLift : global::System.IDisposable {
  /// <summary>
  /// Handle to the native optional. HandleRef keeps this wrapper alive for the duration of a native
  /// call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see the flag. When it is false, Dispose only zeroes the
  /// handle and deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. cMemoryOwn true makes this wrapper the one that deletes
  /// it.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1806: Do not ignore method results", Justification = "Just adding some interop stuff to the assembly.")]
  public OptionalVehiclesBulldozersConnectionsBladePushBarsLift(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper produces a zero handle, so native code receives a null pointer instead of the
  /// call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesBulldozersConnectionsBladePushBarsLift obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersConnectionsBladePushBarsLift obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. Otherwise an ApplicationException is
      // thrown and nothing changes.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersConnectionsBladePushBarsLift() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Since Dispose(true) has run, the finalizer is taken off the queue.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips all work when the handle is already zero, so disposing twice is harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersConnectionsBladePushBarsLift(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersConnectionsBladePushBarsLift() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersConnectionsBladePushBarsLift(), true) {
    // The wrapper already owns the native optional when this check runs, so an exception thrown
    // here leaves it to the finalizer.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsLift_value(swigCPtr);
    // A zero pointer returns null, after rethrowing any exception the native value call left
    // pending.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift ret = (openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift)CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsLift_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift value) {
    // The value's native handle is handed to the native setter, and any pending error is rethrown.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsLift_Set(swigCPtr, openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns the native optional created by NullOpt.
  /// </summary>
  public static OptionalVehiclesBulldozersConnectionsBladePushBarsLift NullOpt() {
    OptionalVehiclesBulldozersConnectionsBladePushBarsLift ret = new OptionalVehiclesBulldozersConnectionsBladePushBarsLift(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsLift_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersConnectionsBladePushBarsLift Construct(openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift value) {
    // Null becomes NullOpt. Otherwise a new owned optional is created, and Set stores the value.
    if (value == null) return NullOpt();
    OptionalVehiclesBulldozersConnectionsBladePushBarsLift ret = new OptionalVehiclesBulldozersConnectionsBladePushBarsLift();
    ret.Set(value);
    return ret;
  }

}

}
