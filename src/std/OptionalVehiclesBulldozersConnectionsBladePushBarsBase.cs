/*
 * Wraps a native optional that may hold a push-bar Base object, and gives it has_value, value and
 * Set. The raw pointer is kept in a HandleRef, with a separate flag recording whether this wrapper
 * is responsible for deleting it. Dispose and the finalizer delete the native object only when
 * that flag is set. swigRelease transfers the pointer out by clearing the flag before disposing.
 * After each native call, the shared pending-exception slot is checked and rethrown.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersConnectionsBladePushBarsBase : global::System.IDisposable {
  /// <summary>
  /// Handle passed to every native call. It is reset to zero once the wrapper is disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1806: Do not ignore method results", Justification = "Just adding some interop stuff to the assembly.")]
  public OptionalVehiclesBulldozersConnectionsBladePushBarsBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersConnectionsBladePushBarsBase obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to the caller. It throws if this wrapper does not own the
  /// pointer, and it returns a zero handle for a null wrapper.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozersConnectionsBladePushBarsBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete while still zeroing
      // the handle. The handle was copied into ptr first, so the caller gets the live pointer. For
      // example, an owned wrapper around pointer P returns P and is left holding zero.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersConnectionsBladePushBarsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running once the native side has been dealt with here.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so the object is never deleted twice
          // through this wrapper.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersConnectionsBladePushBarsBase(swigCPtr);
        }
        // Non-owning wrappers also drop their pointer here, so any later call through them passes
        // a zero handle.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersConnectionsBladePushBarsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersConnectionsBladePushBarsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsBase_value(swigCPtr);
    // A zero pointer becomes null, but a pending native exception is thrown first, since a failing
    // call can also return zero.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable builds the managed object for the pointer. The result is cast to Base
    // before the exception check.
    global::openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base ret = (openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before the returned flag is trusted.
  /// </summary>
  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersConnectionsBladePushBarsBase NullOpt() {
    OptionalVehiclesBulldozersConnectionsBladePushBarsBase ret = new OptionalVehiclesBulldozersConnectionsBladePushBarsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladePushBarsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersConnectionsBladePushBarsBase Construct(openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base value) {
    // Null is routed to NullOpt instead of calling Set with a zero handle.
    if (value == null) return NullOpt();
    OptionalVehiclesBulldozersConnectionsBladePushBarsBase ret = new OptionalVehiclesBulldozersConnectionsBladePushBarsBase();
    ret.Set(value);
    return ret;
  }

}

}
