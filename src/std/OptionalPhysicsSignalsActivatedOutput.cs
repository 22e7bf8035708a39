/*
 * Exposes a native object through a pointer, with value(), has_value() and Set reaching an
 * ActivatedOutput held there and NullOpt returning a new owned instance. Every native call is
 * checked for a pending native error, which is rethrown as a managed exception. Cleanup through
 * Dispose, the finalizer or swigRelease deletes the native object only while this wrapper owns it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsActivatedOutput : IDisposable {
  /// <summary>
  /// Passed to every native call; after disposal it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsActivatedOutput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsActivatedOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper passed here ends with swigCMemOwn false and a zero handle, while
  /// the caller receives the old pointer and is now the one expected to free it.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsSignalsActivatedOutput obj) {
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

  ~OptionalPhysicsSignalsActivatedOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after cleanup stops the finalizer from running Dispose(false) a
    // second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsActivatedOutput(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later native calls through this wrapper
        // pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsActivatedOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsActivatedOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Signals.ActivatedOutput value() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsActivatedOutput_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.ActivatedOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ActivatedOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsActivatedOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.ActivatedOutput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsActivatedOutput_Set(swigCPtr, openplx.Physics.Signals.ActivatedOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// NullOpt wraps the returned pointer as owned, so the result should be disposed or left to the
  /// finalizer.
  /// </summary>
  public static OptionalPhysicsSignalsActivatedOutput NullOpt() {
    OptionalPhysicsSignalsActivatedOutput ret = new OptionalPhysicsSignalsActivatedOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsActivatedOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
