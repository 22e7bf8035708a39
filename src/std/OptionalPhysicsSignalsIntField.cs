/*
 * Holds an optional IntField on the native side and exposes it through a disposable managed
 * wrapper. The default constructor and NullOpt both ask PhysicsSWIGPINVOKE for a new native
 * optional and take ownership of it. The other constructor adopts an existing pointer with
 * whatever ownership the caller states. value builds a downcastable IntField wrapper for a
 * non-zero pointer, and has_value returns the native flag unchanged.
 */
using System;
using System.Runtime.InteropServices;

using openplx.Physics.Signals;
using openplx.Core;

namespace std {
public class OptionalPhysicsSignalsIntField : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OptionalPhysicsSignalsIntField(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalPhysicsSignalsIntField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Used when native code takes over the object. A non-owning wrapper throws
    /// ApplicationException; otherwise the wrapper ends up disposed with a zero handle and hands
    /// back the old one.
    /// </summary>
    public static HandleRef swigRelease(OptionalPhysicsSignalsIntField obj) {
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

    ~OptionalPhysicsSignalsIntField() {
    Dispose(false);
    }

    public void Dispose() {
    // After this explicit dispose, SuppressFinalize keeps the finalizer from running later, since
    // the cleanup it would do is already done.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsIntField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    }

  public OptionalPhysicsSignalsIntField() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsIntField(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntField value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntField_value(swigCPtr);
    // The pending-exception check below runs after this wrapper is built, so on a native error the
    // wrapper is discarded and the exception is thrown.
    IntField ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<IntField>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntField_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(IntField value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntField_Set(swigCPtr, IntField.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsIntField NullOpt() {
    OptionalPhysicsSignalsIntField ret = new OptionalPhysicsSignalsIntField(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntField_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
