/*
 * Exposes a native optional of openplx.Physics.Signals.Value to managed code through presence
 * checks, reads, writes and an empty factory, all forwarded to PhysicsSWIGPINVOKE. swigCMemOwn
 * says whether this wrapper deletes the native object when it is disposed or finalized. Each
 * forwarded call ends with a pending-exception check, so native failures reach the caller as
 * thrown exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysicsSignalsValue : IDisposable {
  /// <summary>
  /// Holds the native address; it becomes a zero handle once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsValue obj) {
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

  ~OptionalPhysicsSignalsValue() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running the cleanup again after an explicit call.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose and the finalizer on the same instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Value value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsValue_value(swigCPtr);
    // A zero pointer means either an empty slot or a native failure. The pending check tells the
    // two apart before null is returned.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.Value ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Value>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The result is read first, but the throw discards it if the native side reported an error.
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Value value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsValue_Set(swigCPtr, openplx.Physics.Signals.Value.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsValue NullOpt() {
    // The returned native object is wrapped with ownership, so disposing the result deletes it.
    OptionalPhysicsSignalsValue ret = new OptionalPhysicsSignalsValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
