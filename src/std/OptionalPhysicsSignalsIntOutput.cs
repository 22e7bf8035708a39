/*
 * Exposes a native optional of IntOutput to managed code as a disposable object with create, Set,
 * has_value and value operations. The handle and the ownership flag together decide cleanup. An
 * owning wrapper deletes its native object once, on Dispose or finalization, while a released or
 * non-owning one only forgets the handle. Each method calls into PhysicsSWIGPINVOKE first and then
 * checks for a pending native exception, rethrowing it before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

using openplx.Physics.Signals;
using openplx.Core;

namespace std {
public class OptionalPhysicsSignalsIntOutput : IDisposable {
    /// <summary>
    /// Becomes a zero handle after disposal or release; later method calls then pass that zero
    /// handle to the native side.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OptionalPhysicsSignalsIntOutput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalPhysicsSignalsIntOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalPhysicsSignalsIntOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, which replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
    }

    ~OptionalPhysicsSignalsIntOutput() {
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
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsIntOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    }

  public OptionalPhysicsSignalsIntOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsIntOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntOutput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntOutput_value(swigCPtr);
    // A zero native pointer becomes null, and any other pointer is wrapped through
    // CreateDowncastable.
    IntOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<IntOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(IntOutput value) {
    // The argument is passed by handle, so a null IntOutput arrives as a zero pointer.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntOutput_Set(swigCPtr, IntOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsIntOutput NullOpt() {
    OptionalPhysicsSignalsIntOutput ret = new OptionalPhysicsSignalsIntOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
