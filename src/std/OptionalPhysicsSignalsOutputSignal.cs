/*
 * Wraps a native optional slot that may hold an OutputSignal, so managed code can ask whether it
 * is filled, read the held signal and store a new one. Each wrapper keeps a native pointer in
 * swigCPtr and a flag saying whether it must delete that object itself. After every
 * PhysicsSWIGPINVOKE call the pending-exception slot is checked and any stored error is thrown, so
 * native failures surface as managed exceptions. Dispose, the finalizer and swigRelease all end in
 * Dispose(bool), which zeroes the pointer so that later disposal does nothing.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsOutputSignal : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that received the handle
  /// is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// on release, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsOutputSignal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsOutputSignal obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsOutputSignal obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below zero the handle without deleting
      // anything, so an owned wrapper hands its original pointer to the caller and is left empty.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsOutputSignal() {
    // Still deletes an owned native object when Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeat calls fall
      // through.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsOutputSignal(swigCPtr);
        }
        // This also runs for pointers the wrapper does not own, so a borrowed wrapper is detached
        // without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsOutputSignal() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsOutputSignal(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.OutputSignal value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsOutputSignal_value(swigCPtr);
    // A zero pointer from native code comes back as null rather than as a wrapper.
    openplx.Physics.Signals.OutputSignal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.OutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsOutputSignal_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.OutputSignal value) {
    // A null value is passed to native code as a zero handle.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsOutputSignal_Set(swigCPtr, openplx.Physics.Signals.OutputSignal.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsOutputSignal NullOpt() {
    // The returned wrapper owns its native optional, so disposing it deletes that object.
    OptionalPhysicsSignalsOutputSignal ret = new OptionalPhysicsSignalsOutputSignal(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsOutputSignal_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
