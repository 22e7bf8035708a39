/*
 * Holds an optional ZLink in native memory behind a handle that this object may or may not own. A
 * wrapper comes from the default constructor or NullOpt, which both own their pointer, or from the
 * raw-pointer constructor, which owns it only if told to. Set, has_value and value each make one
 * call through VehiclesSWIGPINVOKE and then rethrow any exception the native side recorded.
 * Dispose or the finalizer deletes the native object only while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalVehiclesWheelLoaderConnectionsEquipmentZLink : IDisposable {
  /// <summary>
  /// The native pointer. HandleRef keeps this wrapper from being collected while a native call is
  /// running, and the pointer is set to zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper has to delete the native object. It is cleared before the delete, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesWheelLoaderConnectionsEquipmentZLink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesWheelLoaderConnectionsEquipmentZLink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared first, so Dispose only zeroes the handle
  /// and the old handle comes back undeleted. A wrapper that does not own its memory throws
  /// instead, and a null wrapper gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesWheelLoaderConnectionsEquipmentZLink obj) {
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

  ~OptionalVehiclesWheelLoaderConnectionsEquipmentZLink() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from freeing the same pointer twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesWheelLoaderConnectionsEquipmentZLink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesWheelLoaderConnectionsEquipmentZLink() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesWheelLoaderConnectionsEquipmentZLink(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.WheelLoader.Connections.Equipment.ZLink value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelLoaderConnectionsEquipmentZLink_value(swigCPtr);
    // A zero pointer becomes null, unless the native side recorded an exception; in that case the
    // exception is thrown instead.
    if (cPtr == IntPtr.Zero)
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    openplx.Vehicles.WheelLoader.Connections.Equipment.ZLink ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.WheelLoader.Connections.Equipment.ZLink>(cPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelLoaderConnectionsEquipmentZLink_has_value(swigCPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.WheelLoader.Connections.Equipment.ZLink value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelLoaderConnectionsEquipmentZLink_Set(swigCPtr, openplx.Vehicles.WheelLoader.Connections.Equipment.ZLink.getCPtr(value));    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesWheelLoaderConnectionsEquipmentZLink NullOpt() {
    OptionalVehiclesWheelLoaderConnectionsEquipmentZLink ret = new OptionalVehiclesWheelLoaderConnectionsEquipmentZLink(VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelLoaderConnectionsEquipmentZLink_NullOpt(), true);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
