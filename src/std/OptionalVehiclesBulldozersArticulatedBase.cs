    /*
     * Wraps a native optional that either holds one openplx.Vehicles.Bulldozers.Articulated.Base
     * or is empty. Each member passes the swigCPtr handle to a VehiclesSWIGPINVOKE function and
     * then throws any exception that VehiclesSWIGPINVOKE.SWIGPendingException reports. Construct
     * maps a null value to NullOpt and otherwise creates a default optional and calls Set. Dispose
     * deletes the native object only while swigCMemOwn is true, and swigRelease transfers that
     * duty to the caller.
     */
    namespace std {
  using System;
  using System.Runtime.InteropServices;



public class OptionalVehiclesBulldozersArticulatedBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozersArticulatedBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozersArticulatedBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The owner flag is cleared before Dispose, so the returned handle still points at the live
  /// native optional; a wrapper that never owned it throws instead.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozersArticulatedBase obj) {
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

  ~OptionalVehiclesBulldozersArticulatedBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit disposal with the finalizer; a zero handle marks an instance
    // that was already disposed or released.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozersArticulatedBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozersArticulatedBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozersArticulatedBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// value() wraps the native pointer through CoreSWIG.CreateDowncastable, and a zero pointer
  /// becomes null.
  /// </summary>
  public openplx.Vehicles.Bulldozers.Articulated.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedBase_value(swigCPtr);
    openplx.Vehicles.Bulldozers.Articulated.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Articulated.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null argument into a zero handle before the native Set call.
  /// </summary>
  public void Set(openplx.Vehicles.Bulldozers.Articulated.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedBase_Set(swigCPtr, openplx.Vehicles.Bulldozers.Articulated.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesBulldozersArticulatedBase NullOpt() {
    // Built with cMemoryOwn true, so the returned empty optional is owned by the caller.
    OptionalVehiclesBulldozersArticulatedBase ret = new OptionalVehiclesBulldozersArticulatedBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozersArticulatedBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesBulldozersArticulatedBase Construct(openplx.Vehicles.Bulldozers.Articulated.Base value) {
    // The null test goes through the openplx.Core.Object view of the value; a null value yields
    // the empty optional without any Set call.
    if ((openplx.Core.Object)value == null) {
      return NullOpt();
    }
    // A non-null value takes two native calls: the default optional first, then Set.
    OptionalVehiclesBulldozersArticulatedBase ret = new OptionalVehiclesBulldozersArticulatedBase();
    ret.Set(value);
    return ret;
  }
}

}
