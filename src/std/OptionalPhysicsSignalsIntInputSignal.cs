/*
 * Wraps a native optional of IntInputSignal: create it empty, store a signal with Set, then test
 * has_value before reading value. value returns null when the native side hands back a zero
 * pointer. An instance owns its native object only while swigCMemOwn is true, and Dispose and
 * swigRelease both clear that flag before the handle is zeroed. Errors raised inside the native
 * calls are held in SWIGPendingException and rethrown on the managed side just after the call
 * returns.
 */
using System;
using System.Runtime.InteropServices;

using openplx.Physics.Signals;
using openplx.Core;

namespace std {
public class OptionalPhysicsSignalsIntInputSignal : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OptionalPhysicsSignalsIntInputSignal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalPhysicsSignalsIntInputSignal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalPhysicsSignalsIntInputSignal obj) {
    // A null argument yields a zero handle rather than an exception, matching getCPtr.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
    }

    ~OptionalPhysicsSignalsIntInputSignal() {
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
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsIntInputSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    }

  /// <summary>
  /// Takes ownership of the freshly created native optional. If construction raised a native error,
  /// the exception is thrown after the wrapper already holds the handle.
  /// </summary>
  public OptionalPhysicsSignalsIntInputSignal() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsIntInputSignal(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntInputSignal value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntInputSignal_value(swigCPtr);
    IntInputSignal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<IntInputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntInputSignal_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(IntInputSignal value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntInputSignal_Set(swigCPtr, IntInputSignal.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsIntInputSignal NullOpt() {
    // The returned wrapper owns the native optional and deletes it when disposed or finalized.
    OptionalPhysicsSignalsIntInputSignal ret = new OptionalPhysicsSignalsIntInputSignal(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntInputSignal_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
