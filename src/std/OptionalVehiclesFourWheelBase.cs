/*
 * Wraps a native optional for an openplx.Vehicles.FourWheels.Base value, delegating each method to
 * VehiclesSWIGPINVOKE with swigCPtr. swigCMemOwn records whether this wrapper frees the native
 * object. Dispose and the finalizer free it once, while swigRelease gives the pointer away. Native
 * errors are surfaced by checking for a pending exception after every call. Construct returns
 * NullOpt for null, or a default optional with the value Set.
 */
namespace std {
    
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesFourWheelBase : IDisposable {
  /// <summary>
  /// Native optional address, zeroed once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native optional. When false, the wrapper only borrows it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesFourWheelBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesFourWheelBase obj) {
    // Returns a zero handle for null so the call site needs no null test.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesFourWheelBase obj) {
    if (obj != null) {
      // Releasing a borrowed wrapper is refused with ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dispose runs with ownership already off, so it zeroes the handle and the returned pointer
      // stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesFourWheelBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips all work when the handle is already zero, making repeated disposal harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesFourWheelBase(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesFourWheelBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesFourWheelBase(), true) {
    // A native constructor error becomes an exception thrown here.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.FourWheels.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesFourWheelBase_value(swigCPtr);
    // An empty result returns null, unless a pending native error is thrown first.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.FourWheels.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.FourWheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesFourWheelBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.FourWheels.Base value) {
    // Base.getCPtr gives a zero handle for a null value, and that is what the setter receives.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesFourWheelBase_Set(swigCPtr, openplx.Vehicles.FourWheels.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesFourWheelBase NullOpt() {
    // The new wrapper owns the native optional, with the second argument set to true.
    OptionalVehiclesFourWheelBase ret = new OptionalVehiclesFourWheelBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesFourWheelBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesFourWheelBase Construct(openplx.Vehicles.FourWheels.Base value) {
    // Null never reaches Set. It returns the NullOpt wrapper instead.
    if( value == null ) {
      return NullOpt();
    }
    OptionalVehiclesFourWheelBase optional = new OptionalVehiclesFourWheelBase();
    optional.Set(value);
    return optional;
  }

}

}
