/*
 * Lets managed code hold, query and change a native optional of RpmOutput through its address,
 * with an ownership flag deciding whether this wrapper frees it. Dispose and the finalizer share
 * one locked cleanup path that deletes the native object when owned and then zeroes the address.
 * swigRelease transfers an owned address out without deleting it. Every forwarded call except the
 * delete rethrows any exception left pending by PhysicsSWIGPINVOKE.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsRpmOutput : IDisposable {
  /// <summary>
  /// The address is held in a HandleRef, so the wrapper cannot be collected while a native call is
  /// still using it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsRpmOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsRpmOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsRpmOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dispose now sees the flag as false, so it only zeroes the handle. The native object
      // survives and belongs to whoever receives the returned address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsRpmOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper prevents Dispose and the finalizer from deleting the same native
    // object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsRpmOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsRpmOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsRpmOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.RpmOutput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRpmOutput_value(swigCPtr);
    openplx.Physics.Signals.RpmOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RpmOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The result is held until the exception check passes, so a native failure is thrown instead
    // of returning a meaningless result.
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRpmOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.RpmOutput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRpmOutput_Set(swigCPtr, openplx.Physics.Signals.RpmOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsRpmOutput NullOpt() {
    OptionalPhysicsSignalsRpmOutput ret = new OptionalPhysicsSignalsRpmOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRpmOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
