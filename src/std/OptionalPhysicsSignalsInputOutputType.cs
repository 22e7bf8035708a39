/*
 * Wraps a native optional holding an InputOutputType so managed code can create an empty one, set
 * it, test it and read it back. Each instance carries a native handle plus an ownership flag, and
 * only an owning instance deletes the native object, through Dispose or the finalizer. Every call
 * into PhysicsSWIGPINVOKE is followed by a check of SWIGPendingException, so an error raised on
 * the native side surfaces as a managed exception right after that call.
 */
using System;
using System.Runtime.InteropServices;

using openplx.Physics.Signals;
using openplx.Core;

namespace std {
public class OptionalPhysicsSignalsInputOutputType : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; it is cleared before the delete so the
    /// delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    public OptionalPhysicsSignalsInputOutputType(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalPhysicsSignalsInputOutputType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out of this wrapper. Clearing the flag first makes the following Dispose
    /// zero the handle without deleting, so the returned handle is the only remaining reference to
    /// the native object. A non-owning wrapper throws instead.
    /// </summary>
    public static HandleRef swigRelease(OptionalPhysicsSignalsInputOutputType obj) {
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

    ~OptionalPhysicsSignalsInputOutputType() {
    Dispose(false);
    }

    public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsInputOutputType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    }

  public OptionalPhysicsSignalsInputOutputType() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsInputOutputType(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public InputOutputType value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInputOutputType_value(swigCPtr);
    // A zero pointer from the native side maps to null rather than to a wrapper.
    InputOutputType ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<InputOutputType>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInputOutputType_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(InputOutputType value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInputOutputType_Set(swigCPtr, InputOutputType.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsInputOutputType NullOpt() {
    OptionalPhysicsSignalsInputOutputType ret = new OptionalPhysicsSignalsInputOutputType(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInputOutputType_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
