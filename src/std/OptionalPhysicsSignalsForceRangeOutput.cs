/*
 * Wraps a native optional slot for a ForceRangeOutput. Callers can ask whether the slot has a
 * value, read it, set it, or get an empty instance. The object's lifetime hangs on one handle and
 * an ownership flag, which the constructor sets and Dispose(bool) checks before deleting. Every
 * call into PhysicsSWIGPINVOKE is followed by a pending-exception check that rethrows native
 * failures as managed exceptions before any result is returned.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsForceRangeOutput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) deletes the native object. The default constructor and NullOpt
  /// set it to true, and the IntPtr constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsForceRangeOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Binding the handle to this wrapper through HandleRef stops garbage collection from
    // finalizing it while a native call is still using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsForceRangeOutput obj) {
    // A null argument gives a zero handle, so callers can pass a missing wrapper to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsForceRangeOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Trace: for an owning wrapper the flag goes false, Dispose finds a nonzero handle but no
      // ownership, skips the delete and zeroes the handle, and the caller gets the original
      // pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsForceRangeOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The object is already cleaned up, so the finalizer is cancelled to avoid a second, redundant
    // pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a Dispose call and the finalizer from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsForceRangeOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsForceRangeOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsForceRangeOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.ForceRangeOutput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForceRangeOutput_value(swigCPtr);
    // An empty result maps to null, after checking that the native side did not fail.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The nonzero pointer is wrapped through CoreSWIG.CreateDowncastable, and the exception check
    // runs after that wrapping.
    openplx.Physics.Signals.ForceRangeOutput ret =  CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ForceRangeOutput>(cPtr)  ;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForceRangeOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.ForceRangeOutput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForceRangeOutput_Set(swigCPtr, openplx.Physics.Signals.ForceRangeOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsForceRangeOutput NullOpt() {
    OptionalPhysicsSignalsForceRangeOutput ret = new OptionalPhysicsSignalsForceRangeOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForceRangeOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
