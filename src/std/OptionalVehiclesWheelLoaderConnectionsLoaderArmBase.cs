/*
 * Manages a native optional LoaderArm.Base through a handle and an ownership flag. Both the
 * default constructor and NullOpt return an owning wrapper, so callers must dispose it or leave it
 * to the finalizer. Every native call is followed by a check for an exception left pending by the
 * native code, which is then thrown in managed code. swigRelease passes ownership on to other code
 * without freeing anything.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalVehiclesWheelLoaderConnectionsLoaderArmBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as true only when this wrapper is to free
  /// that pointer.
  /// </summary>
  public OptionalVehiclesWheelLoaderConnectionsLoaderArmBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesWheelLoaderConnectionsLoaderArmBase obj) {
    // A null wrapper gives a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesWheelLoaderConnectionsLoaderArmBase obj) {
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

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalVehiclesWheelLoaderConnectionsLoaderArmBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesWheelLoaderConnectionsLoaderArmBase(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so every later call
        // on it passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesWheelLoaderConnectionsLoaderArmBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesWheelLoaderConnectionsLoaderArmBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelLoaderConnectionsLoaderArmBase_value(swigCPtr);
    if (cPtr == IntPtr.Zero)
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    // A non-zero pointer is wrapped as LoaderArm.Base through CoreSWIG.CreateDowncastable, and
    // then checked for a pending exception.
    openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base>(cPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelLoaderConnectionsLoaderArmBase_has_value(swigCPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base value) {
    // Only the argument's native handle is passed. This wrapper keeps no managed reference to the
    // argument.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelLoaderConnectionsLoaderArmBase_Set(swigCPtr, openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base.getCPtr(value));    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns its native object and must be disposed.
  /// </summary>
  public static OptionalVehiclesWheelLoaderConnectionsLoaderArmBase NullOpt() {
    OptionalVehiclesWheelLoaderConnectionsLoaderArmBase ret = new OptionalVehiclesWheelLoaderConnectionsLoaderArmBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelLoaderConnectionsLoaderArmBase_NullOpt(), true);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
