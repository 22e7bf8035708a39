/*
 * Holds one optional Undercarriage.Pivot in native memory and exposes it through a pointer handle
 * plus an ownership flag. NullOpt returns an empty optional, and the default constructor followed
 * by Set returns a filled one; Construct picks between the two depending on whether its input is
 * null. Each native call is checked afterwards for a pending exception, which is then thrown. The
 * native object is deleted by Dispose or the finalizer only while this wrapper still owns it, and
 * swigRelease moves that ownership to the caller.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalVehiclesBulldozersConnectionsUndercarriagePivot : IDisposable {
  /// <summary>
  /// Binds the native pointer to this wrapper so the wrapper outlives any native call it is passed
  /// to; after disposal it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only drops the pointer and leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersConnectionsUndercarriagePivot(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersConnectionsUndercarriagePivot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesBulldozersConnectionsUndercarriagePivot obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose means the native object is not deleted, so the pointer
      // returned below is still valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesBulldozersConnectionsUndercarriagePivot() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards against a disposal and the finalizer running together; the zero-handle check
    // makes every call after the first do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersConnectionsUndercarriagePivot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersConnectionsUndercarriagePivot() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersConnectionsUndercarriagePivot(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Connections.Undercarriage.Pivot value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsUndercarriagePivot_value(swigCPtr);
    // A zero pointer gives null, unless a pending exception shows that the native call failed, in
    // which case the exception is thrown.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var retDowncast = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Undercarriage.Pivot>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retDowncast;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsUndercarriagePivot_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozers.Connections.Undercarriage.Pivot value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsUndercarriagePivot_Set(swigCPtr, openplx.Vehicles.Bulldozers.Connections.Undercarriage.Pivot.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersConnectionsUndercarriagePivot NullOpt() {
    OptionalVehiclesBulldozersConnectionsUndercarriagePivot ret = new OptionalVehiclesBulldozersConnectionsUndercarriagePivot(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersConnectionsUndercarriagePivot_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersConnectionsUndercarriagePivot Construct(openplx.Vehicles.Bulldozers.Connections.Undercarriage.Pivot value) {
    if (value == null)
      return NullOpt();
    var ret = new OptionalVehiclesBulldozersConnectionsUndercarriagePivot();
    ret.Set(value);
    return ret;
  }
}
}
