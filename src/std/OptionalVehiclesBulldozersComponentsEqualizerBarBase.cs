/*
 * Forwards value, has_value and Set for an EqualizerBar.Base element to an unmanaged object, whose
 * pointer is kept in swigCPtr and passed to each VehiclesSWIGPINVOKE call. Native exceptions
 * recorded during a call are rethrown right after it returns. The swigCMemOwn flag links
 * construction to cleanup. Wrappers made by the default constructor or NullOpt own their native
 * object and delete it on Dispose or in the finalizer. swigRelease gives up that ownership and
 * returns the pointer. Construct chooses NullOpt for a null element, and otherwise creates an
 * owning wrapper and calls Set.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using openplx;

public class OptionalVehiclesBulldozersComponentsEqualizerBarBase : IDisposable {
  /// <summary>
  /// The HandleRef prevents collection of this wrapper while native code is running with its
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the factories and by callers holding an existing pointer; cMemoryOwn decides whether
  /// disposal deletes it.
  /// </summary>
  public OptionalVehiclesBulldozersComponentsEqualizerBarBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersComponentsEqualizerBarBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer and leaves this wrapper disposed but without deleting the native object; a
  /// non-owning wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozersComponentsEqualizerBarBase obj) {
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

  ~OptionalVehiclesBulldozersComponentsEqualizerBarBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A disposed wrapper keeps its zero handle, so any later call finds nothing to delete and does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersComponentsEqualizerBarBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native creation runs before the chained constructor stores the pointer; any pending native
  /// exception is then thrown before the object is used.
  /// </summary>
  public OptionalVehiclesBulldozersComponentsEqualizerBarBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersComponentsEqualizerBarBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Components.EqualizerBar.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsEqualizerBarBase_value(swigCPtr);
    openplx.Vehicles.Bulldozers.Components.EqualizerBar.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.EqualizerBar.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsEqualizerBarBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Components.EqualizerBar.Base value) {
    // The element's own handle is passed, so native code receives the element's pointer rather
    // than a copy made here.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsEqualizerBarBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Components.EqualizerBar.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersComponentsEqualizerBarBase NullOpt() {
    OptionalVehiclesBulldozersComponentsEqualizerBarBase ret = new OptionalVehiclesBulldozersComponentsEqualizerBarBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersComponentsEqualizerBarBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null returns the NullOpt wrapper; any other element takes two native calls, creation and then
  /// Set.
  /// </summary>
  public static OptionalVehiclesBulldozersComponentsEqualizerBarBase Construct(openplx.Vehicles.Bulldozers.Components.EqualizerBar.Base value) {
    if(value == null)
      return NullOpt();
    OptionalVehiclesBulldozersComponentsEqualizerBarBase ret = new OptionalVehiclesBulldozersComponentsEqualizerBarBase();
    ret.Set(value);
    return ret;
  }
}

}
