/*
 * Wraps a native optional slot for a ConstantVelocity connection and keeps track of whether this
 * wrapper must delete it. A new slot comes from the default constructor or NullOpt, and both own
 * their native object. The pointer constructor lets the caller choose ownership. Reads go through
 * has_value and value, writes through Set, and each converts a pending native exception into a
 * thrown one. swigRelease can pass ownership to native code, and after that Dispose only clears
 * the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesChassisArticulatedConnectionsConstantVelocity : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The wrapper is stored in the HandleRef next to the pointer, so the garbage collector keeps the
  /// wrapper alive while native code uses the pointer.
  /// </summary>
  public OptionalVehiclesChassisArticulatedConnectionsConstantVelocity(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For example, getCPtr(null) gives a handle with a zero pointer, which Set below passes on for a
  /// null argument.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesChassisArticulatedConnectionsConstantVelocity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. The wrapper must own it, or an
  /// ApplicationException is thrown, and a null wrapper gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesChassisArticulatedConnectionsConstantVelocity obj) {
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
  /// The finalizer is the fallback for wrappers never disposed; it deletes owned memory on the
  /// finalizer thread.
  /// </summary>
  ~OptionalVehiclesChassisArticulatedConnectionsConstantVelocity() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The delete call is skipped once the handle is zero, so calling Dispose after swigRelease
      // or a previous Dispose does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesChassisArticulatedConnectionsConstantVelocity(swigCPtr);
        }
        // Zeroing the handle makes any later call on this wrapper pass a zero pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesChassisArticulatedConnectionsConstantVelocity() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesChassisArticulatedConnectionsConstantVelocity(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Chassis.Articulated.Connections.ConstantVelocity value() {
    global::System.IntPtr rvaluePtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedConnectionsConstantVelocity_value(swigCPtr);
    if (rvaluePtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The native pointer is turned into a managed ConstantVelocity through CreateDowncastable, and
    // a pending exception is checked for afterwards.
    global::openplx.Vehicles.Chassis.Articulated.Connections.ConstantVelocity rvalue = CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Chassis.Articulated.Connections.ConstantVelocity>(rvaluePtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvalue;
  }

  public bool has_value() {
    bool rvalue = VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedConnectionsConstantVelocity_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvalue;
  }

  public void Set(openplx.Vehicles.Chassis.Articulated.Connections.ConstantVelocity value) {
    // A null value is passed as a zero handle through getCPtr, and the native side receives it
    // unchanged.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedConnectionsConstantVelocity_Set(swigCPtr, openplx.Vehicles.Chassis.Articulated.Connections.ConstantVelocity.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesChassisArticulatedConnectionsConstantVelocity NullOpt() {
    OptionalVehiclesChassisArticulatedConnectionsConstantVelocity ret = new OptionalVehiclesChassisArticulatedConnectionsConstantVelocity(VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedConnectionsConstantVelocity_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
