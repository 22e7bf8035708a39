namespace std {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native optional slot for a Connections.Blade.Base object, with the native object reached
/// only through the handle in swigCPtr. The default constructor and NullOpt produce owning
/// wrappers. The pointer constructor can produce a borrowed one. swigCMemOwn links Dispose, the
/// finalizer and swigRelease, because whichever clears it first decides that the native object is
/// deleted at most once. Each native call is followed by a pending-exception check.
/// </summary>
public class OptionalVehiclesBulldozerConnectionsBladeBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozerConnectionsBladeBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Storing this in the HandleRef keeps the wrapper reachable during each P/Invoke call that
    // uses swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozerConnectionsBladeBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets native code take over the object. Callers must pass an owning wrapper, or an
  /// ApplicationException is thrown, and afterwards this wrapper holds a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozerConnectionsBladeBase obj) {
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

  ~OptionalVehiclesBulldozerConnectionsBladeBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this instance keeps an explicit Dispose and another thread's Dispose from both
    // seeing a live handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerConnectionsBladeBase(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so later calls pass
        // a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozerConnectionsBladeBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerConnectionsBladeBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozer.Connections.Blade.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsBladeBase_value(swigCPtr);
    // Returns a new managed wrapper for the held object, or null when the native side reports a
    // zero pointer.
    openplx.Vehicles.Bulldozer.Connections.Blade.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsBladeBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozer.Connections.Blade.Base value) {
    // getCPtr turns a null argument into a zero handle before the native setter runs.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsBladeBase_Set(swigCPtr, openplx.Vehicles.Bulldozer.Connections.Blade.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozerConnectionsBladeBase NullOpt() {
    OptionalVehiclesBulldozerConnectionsBladeBase ret = new OptionalVehiclesBulldozerConnectionsBladeBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerConnectionsBladeBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
