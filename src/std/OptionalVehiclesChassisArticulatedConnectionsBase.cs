/*
 * Gives managed code an owned or borrowed reference to a native optional holding an
 * articulated-connection Base. All work goes through the handle in swigCPtr: has_value asks
 * whether a value is present, value returns it as a managed wrapper or null, and Set stores one.
 * Right after each native call the pending exception is checked and thrown. The ownership flag
 * links swigRelease, Dispose and the finalizer, so the native object is deleted by at most one of
 * them and the handle ends at zero.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesChassisArticulatedConnectionsBase : IDisposable {
  /// <summary>
  /// Native address plus this wrapper, so the wrapper stays alive for the duration of any native
  /// call given this handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor argument, and cleared by swigRelease or by the first Dispose that
  /// deletes the object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesChassisArticulatedConnectionsBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesChassisArticulatedConnectionsBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesChassisArticulatedConnectionsBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesChassisArticulatedConnectionsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on this instance so that concurrent disposal paths see a consistent handle and
    // ownership flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesChassisArticulatedConnectionsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesChassisArticulatedConnectionsBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesChassisArticulatedConnectionsBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Chassis.Articulated.Connections.Base value() {
    global::System.IntPtr rvaluePtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedConnectionsBase_value(swigCPtr);
    // A zero pointer with no pending exception gives null; if an exception is pending, it is
    // thrown instead of returning null.
    if (rvaluePtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Vehicles.Chassis.Articulated.Connections.Base rvalue = CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Chassis.Articulated.Connections.Base>(rvaluePtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvalue;
  }

  public bool has_value() {
    bool rvalue = VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedConnectionsBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvalue;
  }

  public void Set(openplx.Vehicles.Chassis.Articulated.Connections.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedConnectionsBase_Set(swigCPtr, openplx.Vehicles.Chassis.Articulated.Connections.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesChassisArticulatedConnectionsBase NullOpt() {
    // The result is wrapped with ownership set to true, so disposing the returned object frees the
    // native optional.
    OptionalVehiclesChassisArticulatedConnectionsBase ret = new OptionalVehiclesChassisArticulatedConnectionsBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesChassisArticulatedConnectionsBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
