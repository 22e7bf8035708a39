/*
 * Keeps a handle to a native optional that may store an
 * openplx.Vehicles.FourWheels.FrontWheelDrive, and calls the matching VehiclesSWIGPINVOKE function
 * for each operation. When swigCMemOwn is true, the native object belongs to this wrapper and is
 * deleted once by Dispose or the finalizer. swigRelease passes that responsibility to the caller.
 * A pending native exception is rethrown right after each call. Construct yields NullOpt for null,
 * or else a default optional given the value through Set.
 */
namespace std {
    
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesFourWheelFrontWheelDrive : IDisposable {
  /// <summary>
  /// Handle passed to every native call. It is zero once the wrapper no longer refers to a native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether the native object is deleted by this wrapper. A false value leaves freeing to
  /// its other owner.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesFourWheelFrontWheelDrive(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesFourWheelFrontWheelDrive obj) {
    // Null becomes a zero handle rather than a member access on null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesFourWheelFrontWheelDrive obj) {
    // Null input returns a zero handle. Non-null input must be owning or it throws.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // After this, Dispose only zeroes swigCPtr, and the caller receives the still-live pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesFourWheelFrontWheelDrive() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking this serialises Dispose calls, so two callers cannot both delete the same pointer.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deletion, so the native delete happens once at most.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesFourWheelFrontWheelDrive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesFourWheelFrontWheelDrive() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesFourWheelFrontWheelDrive(), true) {
    // A failure in native construction is thrown here, before the wrapper can be used.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.FourWheels.FrontWheelDrive value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesFourWheelFrontWheelDrive_value(swigCPtr);
    // A zero pointer from the native getter gives null, unless a pending native error is rethrown.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The pointer is wrapped as FrontWheelDrive through CoreSWIG.CreateDowncastable.
    openplx.Vehicles.FourWheels.FrontWheelDrive ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.FourWheels.FrontWheelDrive>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesFourWheelFrontWheelDrive_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.FourWheels.FrontWheelDrive value) {
    // A null argument is sent as the zero handle returned by FrontWheelDrive.getCPtr.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesFourWheelFrontWheelDrive_Set(swigCPtr, openplx.Vehicles.FourWheels.FrontWheelDrive.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesFourWheelFrontWheelDrive NullOpt() {
    // The caller gets an owning wrapper, so disposing it frees the native object.
    OptionalVehiclesFourWheelFrontWheelDrive ret = new OptionalVehiclesFourWheelFrontWheelDrive(VehiclesSWIGPINVOKE.std_OptionalVehiclesFourWheelFrontWheelDrive_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesFourWheelFrontWheelDrive Construct(openplx.Vehicles.FourWheels.FrontWheelDrive value) {
    // Null selects NullOpt. Any other value is stored in a freshly constructed, owned optional.
    if( value == null ) {
      return NullOpt();
    }
    OptionalVehiclesFourWheelFrontWheelDrive optional = new OptionalVehiclesFourWheelFrontWheelDrive();
    optional.Set(value);
    return optional;
  }

}

}
