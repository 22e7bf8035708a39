/*
 * Manages a native optional of RelativeVelocity1DOutput through its address, forwarding the
 * presence test, reads and writes to PhysicsSWIGPINVOKE and surfacing any native exception those
 * calls leave pending. Cleanup is shared between Dispose and the finalizer under a lock on the
 * wrapper. It deletes the native object only when swigCMemOwn is set, which is what swigRelease
 * clears when it hands the address over. Wrappers made by the default constructor or NullOpt start
 * as owners.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsRelativeVelocity1DOutput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsRelativeVelocity1DOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsRelativeVelocity1DOutput obj) {
    // A null wrapper gives a zero handle instead of throwing, so native calls can receive a
    // missing argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsRelativeVelocity1DOutput obj) {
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

  ~OptionalPhysicsSignalsRelativeVelocity1DOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built around a borrowed pointer reaches here with the flag false and leaves
        // the native object alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsRelativeVelocity1DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsRelativeVelocity1DOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsRelativeVelocity1DOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.RelativeVelocity1DOutput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRelativeVelocity1DOutput_value(swigCPtr);
    // A zero pointer from the native side becomes null. Other addresses become a managed
    // RelativeVelocity1DOutput through CoreSWIG.CreateDowncastable.
    openplx.Physics.Signals.RelativeVelocity1DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RelativeVelocity1DOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRelativeVelocity1DOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.RelativeVelocity1DOutput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRelativeVelocity1DOutput_Set(swigCPtr, openplx.Physics.Signals.RelativeVelocity1DOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsRelativeVelocity1DOutput NullOpt() {
    // The wrapper is built with ownership set to true, so the native object created by NullOpt is
    // freed when this wrapper is disposed.
    OptionalPhysicsSignalsRelativeVelocity1DOutput ret = new OptionalPhysicsSignalsRelativeVelocity1DOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRelativeVelocity1DOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
