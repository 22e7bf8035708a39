/*
 * Wraps a native optional that may hold an undercarriage Base object, so managed code can query it
 * with has_value, read it with value and fill it with Set. The wrapper keeps the raw native
 * pointer in a HandleRef, along with a flag that says whether this wrapper owns it. Dispose, the
 * finalizer and swigRelease all go through that flag, so the native optional is deleted at most
 * once through this wrapper. Every native call is followed by a check of the shared
 * pending-exception slot, and any exception found there is rethrown in managed code.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersComponentsUndercarriageBase : global::System.IDisposable {
  /// <summary>
  /// Handle to the native optional. HandleRef keeps this wrapper reachable while a native call is
  /// using the pointer. The handle becomes zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native optional. Both Dispose(bool) and swigRelease
  /// clear it, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1806: Do not ignore method results", Justification = "Just adding some interop stuff to the assembly.")]
  public OptionalVehiclesBulldozersComponentsUndercarriageBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersComponentsUndercarriageBase obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The saved handle is returned, and this wrapper is left
  /// with a zero pointer and nothing to delete. A null argument yields a zero handle. A wrapper
  /// that does not own its pointer throws instead.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozersComponentsUndercarriageBase obj) {
    if (obj != null) {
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

  ~OptionalVehiclesBulldozersComponentsUndercarriageBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a repeated call does
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersComponentsUndercarriageBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersComponentsUndercarriageBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersComponentsUndercarriageBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer yields null, but only after any pending native exception is thrown, because a
  /// failed native call can also return zero. Otherwise CreateDowncastable builds the managed
  /// object for the pointer.
  /// </summary>
  public openplx.Vehicles.Bulldozers.Components.Undercarriage.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsUndercarriageBase_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Vehicles.Bulldozers.Components.Undercarriage.Base ret = (openplx.Vehicles.Bulldozers.Components.Undercarriage.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Undercarriage.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsUndercarriageBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Components.Undercarriage.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsUndercarriageBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Components.Undercarriage.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersComponentsUndercarriageBase NullOpt() {
    OptionalVehiclesBulldozersComponentsUndercarriageBase ret = new OptionalVehiclesBulldozersComponentsUndercarriageBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsUndercarriageBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null value maps to NullOpt. Any other value is placed through Set into a newly created
  /// optional that this wrapper owns.
  /// </summary>
  public static OptionalVehiclesBulldozersComponentsUndercarriageBase Construct(openplx.Vehicles.Bulldozers.Components.Undercarriage.Base value) {
    if (value == null) return NullOpt();
    OptionalVehiclesBulldozersComponentsUndercarriageBase ret = new OptionalVehiclesBulldozersComponentsUndercarriageBase();
    ret.Set(value);
    return ret;
  }

}

}
