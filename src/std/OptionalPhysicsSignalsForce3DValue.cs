/*
 * Lets managed code read and write a native optional that may hold an
 * openplx.Physics.Signals.Force3DValue, using the handle in swigCPtr for each PhysicsSWIGPINVOKE
 * call. Whether the native object is deleted on Dispose or finalization depends on swigCMemOwn,
 * which the default constructor and NullOpt set to true. A native error pending after a create,
 * read or set call is retrieved and thrown before any result reaches the caller.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsForce3DValue : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before delete or release, so at most one deletion happens through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsForce3DValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsForce3DValue obj) {
    // A null argument becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsForce3DValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first makes the next Dispose reset the handle without deleting, so the
      // returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsForce3DValue() {
    // Runs the shared cleanup if Dispose was never called, freeing an owned native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already ran, so a second call is a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsForce3DValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsForce3DValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsForce3DValue(), true) {
    // The chained constructor has already stored the owned pointer when any native error is thrown
    // here.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Force3DValue value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce3DValue_value(swigCPtr);
    // A zero native pointer yields null; any other pointer is wrapped by
    // CoreSWIG.CreateDowncastable.
    openplx.Physics.Signals.Force3DValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Force3DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce3DValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Force3DValue value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce3DValue_Set(swigCPtr, openplx.Physics.Signals.Force3DValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsForce3DValue NullOpt() {
    // The result of the native NullOpt call is adopted with ownership set to true.
    OptionalPhysicsSignalsForce3DValue ret = new OptionalPhysicsSignalsForce3DValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce3DValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
