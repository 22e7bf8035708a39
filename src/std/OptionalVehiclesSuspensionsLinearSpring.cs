/*
 * Wraps a native optional that may hold one LinearSpring object, letting managed code make it
 * empty or filled, replace its content, test it and read it. The native pointer is held in
 * swigCPtr, and swigCMemOwn says whether this wrapper deletes it on Dispose or finalization. After
 * each native call, any pending native exception is thrown before returning.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsLinearSpring : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the delete call, so the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsLinearSpring(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef keeps this wrapper alive while a native call is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsLinearSpring obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSuspensionsLinearSpring obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the caller gets the live pointer,
      // and with ownership cleared it is not deleted.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSuspensionsLinearSpring() {
    // Finalization deletes the native object only if the wrapper still owns it and was never
    // disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsLinearSpring(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSuspensionsLinearSpring() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsLinearSpring(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Vehicles.Suspensions.LinearSpring value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsLinearSpring_value(swigCPtr);
    // A zero pointer gives null; other pointers are wrapped via CoreSWIG.CreateDowncastable.
    global::openplx.Vehicles.Suspensions.LinearSpring rw = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Suspensions.LinearSpring>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsLinearSpring_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Vehicles.Suspensions.LinearSpring value) {
    // The handle for value comes from the LinearSpring type's getCPtr.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsLinearSpring_Set(swigCPtr, global::openplx.Vehicles.Suspensions.LinearSpring.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsLinearSpring NullOpt() {
    OptionalVehiclesSuspensionsLinearSpring ret = new OptionalVehiclesSuspensionsLinearSpring(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsLinearSpring_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesSuspensionsLinearSpring Construct(global::openplx.Vehicles.Suspensions.LinearSpring value) {
    // A null value returns NullOpt instead of calling Set.
    if (value == null)
      return NullOpt();
    OptionalVehiclesSuspensionsLinearSpring res = new OptionalVehiclesSuspensionsLinearSpring();
    res.Set(value);
    return res;
  }
}

}
