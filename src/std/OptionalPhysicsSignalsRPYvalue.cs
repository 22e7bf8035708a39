/*
 * Wraps a native optional that may hold an RPYvalue, so managed code can create one empty, test
 * it, read it and set it. swigCPtr holds the native address, and swigCMemOwn decides whether
 * Dispose or the finalizer deletes the native object behind it. swigRelease hands that address off
 * by clearing the flag before disposing. Every call into PhysicsSWIGPINVOKE except the delete is
 * followed by a pending-exception check, so a native failure is thrown in managed code.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsRPYvalue : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call uses the address, so the finalizer
  /// cannot delete the object in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsRPYvalue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsRPYvalue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsRPYvalue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose runs, so Dispose only zeroes the handle and skips the
      // native delete. The caller receives the old address and becomes responsible for it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsRPYvalue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from running this at the same time. Zeroing the
    // handle afterwards turns a second Dispose into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsRPYvalue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsRPYvalue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsRPYvalue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.RPYvalue value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRPYvalue_value(swigCPtr);
    // A zero pointer from the native call becomes null rather than an empty wrapper.
    openplx.Physics.Signals.RPYvalue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RPYvalue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRPYvalue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.RPYvalue value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRPYvalue_Set(swigCPtr, openplx.Physics.Signals.RPYvalue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsRPYvalue NullOpt() {
    OptionalPhysicsSignalsRPYvalue ret = new OptionalPhysicsSignalsRPYvalue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRPYvalue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
