    /*
     * Wraps a native optional that either holds one
     * openplx.Vehicles.Bulldozers.Articulated.PushBars.Base or is empty. Every member passes the
     * swigCPtr handle to a VehiclesSWIGPINVOKE function and then checks
     * VehiclesSWIGPINVOKE.SWIGPendingException, throwing what Retrieve returns. Construct returns
     * the empty optional from NullOpt for a null value and otherwise creates a default optional
     * and calls Set on it. Dispose deletes the native object only while swigCMemOwn is true, and
     * swigRelease hands that duty to a caller.
     */
    namespace std {
  using System;
  using System.Runtime.InteropServices;



public class OptionalVehiclesBulldozersArticulatedPushBarsBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersArticulatedPushBarsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersArticulatedPushBarsBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller: ownership is dropped before Dispose so only the
  /// managed handle is cleared, and a borrowed wrapper throws rather than release memory it does
  /// not own.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozersArticulatedPushBarsBase obj) {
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

  ~OptionalVehiclesBulldozersArticulatedPushBarsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose calls, the finalizer included, from both deleting; clearing the
    // flag and zeroing the handle make later calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersArticulatedPushBarsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersArticulatedPushBarsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersArticulatedPushBarsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer comes back as null; otherwise CoreSWIG.CreateDowncastable builds the
  /// returned wrapper.
  /// </summary>
  public openplx.Vehicles.Bulldozers.Articulated.PushBars.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedPushBarsBase_value(swigCPtr);
    openplx.Vehicles.Bulldozers.Articulated.PushBars.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Articulated.PushBars.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedPushBarsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value reaches native code through getCPtr, which gives a zero handle for null.
  /// </summary>
  public void Set(openplx.Vehicles.Bulldozers.Articulated.PushBars.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedPushBarsBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Articulated.PushBars.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersArticulatedPushBarsBase NullOpt() {
    // The native empty optional is adopted as owned, so the caller should dispose the result.
    OptionalVehiclesBulldozersArticulatedPushBarsBase ret = new OptionalVehiclesBulldozersArticulatedPushBarsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedPushBarsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersArticulatedPushBarsBase Construct(openplx.Vehicles.Bulldozers.Articulated.PushBars.Base value) {
    // The null check is made through the openplx.Core.Object view of value, and a null value skips
    // Set entirely.
    if ((openplx.Core.Object)value == null) {
      return NullOpt();
    }
    // A non-null value is stored in two steps, a default native optional followed by Set.
    OptionalVehiclesBulldozersArticulatedPushBarsBase ret = new OptionalVehiclesBulldozersArticulatedPushBarsBase();
    ret.Set(value);
    return ret;
  }
}
}
