/*
 * Lets managed code own or borrow a native optional slot for one Suspensions Connector object, and
 * create, fill, test and read it. swigCPtr stores the native pointer, and swigCMemOwn decides
 * whether Dispose and the finalizer delete it; swigRelease passes that ownership to a caller. Any
 * native call that leaves a pending exception is followed by a throw of that exception.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsConnector : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor argument; false for wrappers that only borrow the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsConnector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsConnector obj) {
    // Null gives a zero handle instead of an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSuspensionsConnector obj) {
    if (obj != null) {
      // Throws when the object is only borrowed, since the wrapper has nothing to give away.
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

  ~OptionalVehiclesSuspensionsConnector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked so an explicit Dispose and the finalizer cannot both delete the object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSuspensionsConnector() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsConnector(), true) {
    // Throws at once if native construction reported an error.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Vehicles.Suspensions.Connector value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsConnector_value(swigCPtr);
    // Null for a zero pointer; otherwise a wrapper made by CoreSWIG.CreateDowncastable.
    global::openplx.Vehicles.Suspensions.Connector rw = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Suspensions.Connector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsConnector_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Vehicles.Suspensions.Connector value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsConnector_Set(swigCPtr, global::openplx.Vehicles.Suspensions.Connector.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsConnector NullOpt() {
    // The new wrapper owns this empty optional and deletes it when disposed.
    OptionalVehiclesSuspensionsConnector ret = new OptionalVehiclesSuspensionsConnector(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsConnector_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesSuspensionsConnector Construct(global::openplx.Vehicles.Suspensions.Connector value) {
    // A null argument gives the empty optional instead of a null handle reaching Set.
    if (value == null)
      return NullOpt();
    OptionalVehiclesSuspensionsConnector res = new OptionalVehiclesSuspensionsConnector();
    res.Set(value);
    return res;
  }
}

}
