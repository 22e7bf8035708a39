/*
 * Gives managed code a handle on a native optional slot for one BellCrank object. It can be made
 * empty through NullOpt, made and filled through Construct or Set, queried with has_value and read
 * with value. The native pointer sits in swigCPtr, and swigCMemOwn decides whether Dispose or the
 * finalizer deletes it. Each native call is followed by a pending-exception check that rethrows
 * native errors in managed code.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesInteractionsBellCrank : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesInteractionsBellCrank(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesInteractionsBellCrank obj) {
    // A null wrapper gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesInteractionsBellCrank obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so the object is not deleted; the caller receiving ptr
      // becomes its owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesInteractionsBellCrank() {
    // The finalizer path deletes the native object only if this wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeated or concurrent disposal delete at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesInteractionsBellCrank(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesInteractionsBellCrank() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesInteractionsBellCrank(), true) {
    // Throws right away if the native constructor reported an error, before the wrapper is used.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Vehicles.Interactions.BellCrank value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsBellCrank_value(swigCPtr);
    // Returns null for a zero pointer, and otherwise a wrapper from CoreSWIG.CreateDowncastable.
    global::openplx.Vehicles.Interactions.BellCrank rw = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Interactions.BellCrank>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsBellCrank_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Vehicles.Interactions.BellCrank value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsBellCrank_Set(swigCPtr, global::openplx.Vehicles.Interactions.BellCrank.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesInteractionsBellCrank NullOpt() {
    OptionalVehiclesInteractionsBellCrank ret = new OptionalVehiclesInteractionsBellCrank(VehiclesSWIGPINVOKE.std_OptionalVehiclesInteractionsBellCrank_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesInteractionsBellCrank Construct(global::openplx.Vehicles.Interactions.BellCrank value) {
    if (value == null)
      return NullOpt();
    // The default constructor makes an owned native optional, which Set then fills.
    OptionalVehiclesInteractionsBellCrank res = new OptionalVehiclesInteractionsBellCrank();
    res.Set(value);
    return res;
  }
}

}
