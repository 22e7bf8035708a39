/*
 * Gives managed code an optional slot for an InputSignal that lives in native memory. NullOpt and
 * the parameterless constructor yield an owning wrapper; Set stores a signal, has_value reports
 * whether one is stored, and value reads it back. The wrapper decides the native object's lifetime
 * only while swigCMemOwn is true. Wrappers built with cMemoryOwn false leave deletion to whoever
 * holds the native object.
 */
using System;
using System.Runtime.InteropServices;

using openplx.Physics.Signals;
using openplx.Core;

namespace std {
public class OptionalPhysicsSignalsInputSignal : IDisposable {
    /// <summary>
    /// Held as a HandleRef so this wrapper stays reachable for the garbage collector while a native
    /// call that receives the handle is running.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OptionalPhysicsSignalsInputSignal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalPhysicsSignalsInputSignal obj) {
    // A null wrapper yields a zero handle instead of throwing, so callers can pass null straight
    // through to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalPhysicsSignalsInputSignal obj) {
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

    ~OptionalPhysicsSignalsInputSignal() {
    Dispose(false);
    }

    public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on this instance, so only one of them tests and
    // clears the ownership flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsInputSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    }

  public OptionalPhysicsSignalsInputSignal() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsInputSignal(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public InputSignal value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInputSignal_value(swigCPtr);
    InputSignal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<InputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInputSignal_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(InputSignal value) {
    // A null argument reaches the native side as a zero handle.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInputSignal_Set(swigCPtr, InputSignal.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsInputSignal NullOpt() {
    OptionalPhysicsSignalsInputSignal ret = new OptionalPhysicsSignalsInputSignal(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInputSignal_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
