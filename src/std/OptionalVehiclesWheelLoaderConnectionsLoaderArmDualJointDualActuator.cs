/*
 * Keeps an optional DualJointDualActuator as a native object that this wrapper reaches through a
 * handle. The handle and the ownership flag together decide whether Dispose, the finalizer or
 * swigRelease deletes the object, or only lets go of it. Set, has_value and value each make one
 * native call. After that call, any exception the native side left pending is rethrown here, so
 * failures show up as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator : IDisposable {
  /// <summary>
  /// The handle used for every native call on this optional. It is zero after Dispose or
  /// swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For example, an owning wrapper comes in: its flag turns false, Dispose then skips the delete
  /// and zeroes the handle, and the caller gets the original pointer and now frees it.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator obj) {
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

  ~OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the cleanup, so the finalizer does not run Dispose a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a repeated Dispose finds a zero handle
        // and does nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native optional and takes ownership of it. A failure during creation is rethrown
  /// once the pointer has been stored.
  /// </summary>
  public OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.WheelLoader.Connections.LoaderArm.DualJointDualActuator value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator_value(swigCPtr);
    // A zero pointer is the only case that returns null. Even then, a pending native exception is
    // thrown first.
    if (cPtr == IntPtr.Zero)
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    openplx.Vehicles.WheelLoader.Connections.LoaderArm.DualJointDualActuator ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.WheelLoader.Connections.LoaderArm.DualJointDualActuator>(cPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // This asks the native side each time; no presence flag is cached in managed code.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator_has_value(swigCPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.WheelLoader.Connections.LoaderArm.DualJointDualActuator value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator_Set(swigCPtr, openplx.Vehicles.WheelLoader.Connections.LoaderArm.DualJointDualActuator.getCPtr(value));    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator NullOpt() {
    OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator ret = new OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator(VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator_NullOpt(), true);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
