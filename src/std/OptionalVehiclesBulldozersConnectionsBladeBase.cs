/*
 * Wraps a native optional that may hold a blade connection Base object, and exposes has_value,
 * value and Set over a raw native pointer. The pointer sits in a HandleRef next to an ownership
 * flag. The native object is deleted through this wrapper only while that flag is set, either by
 * Dispose or by the finalizer. NullOpt and the default constructor both create a native optional
 * that the wrapper owns. Construct chooses between them depending on whether its argument is null.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersConnectionsBladeBase : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without calling into native code. With cMemoryOwn false, the
  /// wrapper never deletes the pointer, so that duty stays with another owner.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1806: Do not ignore method results", Justification = "Just adding some interop stuff to the assembly.")]
  public OptionalVehiclesBulldozersConnectionsBladeBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of a wrapper. A null wrapper becomes a zero handle instead of
  /// causing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesBulldozersConnectionsBladeBase obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersConnectionsBladeBase obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called. It passes false, but Dispose(bool) behaves the same for
  /// either argument.
  /// </summary>
  ~OptionalVehiclesBulldozersConnectionsBladeBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side has already been handled at this point, so the finalizer is removed and will
    // not run Dispose(false) later.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper stops a user Dispose and a finalizer or swigRelease call from both
    // passing the zero check and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersConnectionsBladeBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersConnectionsBladeBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersConnectionsBladeBase(), true) {
    // The native constructor runs before this body. If it left a pending exception, the wrapper
    // already holds and owns the returned pointer when the exception is thrown.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Connections.Blade.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladeBase_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Vehicles.Bulldozers.Connections.Blade.Base ret = (openplx.Vehicles.Bulldozers.Connections.Blade.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Blade.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladeBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value's native handle to the native setter, then rethrows any exception the native
  /// side left pending.
  /// </summary>
  public void Set(openplx.Vehicles.Bulldozers.Connections.Blade.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladeBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Connections.Blade.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes ownership of the optional returned by the native NullOpt call, so disposing the result
  /// deletes it.
  /// </summary>
  public static OptionalVehiclesBulldozersConnectionsBladeBase NullOpt() {
    OptionalVehiclesBulldozersConnectionsBladeBase ret = new OptionalVehiclesBulldozersConnectionsBladeBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsBladeBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersConnectionsBladeBase Construct(openplx.Vehicles.Bulldozers.Connections.Blade.Base value) {
    if (value == null) return NullOpt();
    OptionalVehiclesBulldozersConnectionsBladeBase ret = new OptionalVehiclesBulldozersConnectionsBladeBase();
    ret.Set(value);
    return ret;
  }

}

}
