/*
 * Holds a native optional of Undercarriage.Base behind a pointer handle and a flag that says
 * whether this wrapper owns the native object. Construct returns an empty optional from NullOpt
 * for a null input; otherwise it makes an empty one with the default constructor and fills it
 * through Set. After every native call, any exception left pending is thrown. Disposal,
 * finalization and swigRelease all pass through Dispose(bool), which deletes the native object
 * only while ownership is still held and then zeroes the handle.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersConnectionsUndercarriageBase : IDisposable {
  /// <summary>
  /// The native pointer, paired with this wrapper so the wrapper is not collected while a call that
  /// received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the caller of the pointer constructor, and true for instances built here; false means
  /// the native object belongs elsewhere and is never deleted from this side.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersConnectionsUndercarriageBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersConnectionsUndercarriageBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersConnectionsUndercarriageBase obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would give the caller a delete duty that this wrapper never
      // had, so it throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership is already false at this point, so Dispose only resets the handle, and the
      // pointer saved above stays usable by whoever takes it.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersConnectionsUndercarriageBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened or nothing was wrapped, so a second Dispose,
      // or the finalizer after swigRelease, does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersConnectionsUndercarriageBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersConnectionsUndercarriageBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersConnectionsUndercarriageBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsUndercarriageBase_value(swigCPtr);
    // A zero pointer is reported as null, after a pending-exception check that turns a native
    // failure into a throw.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var retDowncast = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retDowncast;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsUndercarriageBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsUndercarriageBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersConnectionsUndercarriageBase NullOpt() {
    OptionalVehiclesBulldozersConnectionsUndercarriageBase ret = new OptionalVehiclesBulldozersConnectionsUndercarriageBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsUndercarriageBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersConnectionsUndercarriageBase Construct(openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base value) {
    if (value == null)
      return NullOpt();
    var ret = new OptionalVehiclesBulldozersConnectionsUndercarriageBase();
    ret.Set(value);
    return ret;
  }
}
}
