/*
 * Lets managed code hold, replace and query an optional IntInput kept in native memory. Each
 * instance owns a native handle, and whether Dispose or the finalizer deletes it depends on the
 * ownership flag. That flag is set at construction and cleared by swigRelease or by the first
 * delete. After every native call the code checks SWIGPendingException and rethrows the stored
 * error, so failures are not silently returned as default values.
 */
using System;
using System.Runtime.InteropServices;

using openplx.Physics.Signals;
using openplx.Core;

namespace std {
public class OptionalPhysicsSignalsIntInput : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. Pass true only when this wrapper should delete it;
    /// otherwise the object's lifetime stays with its current owner.
    /// </summary>
    public OptionalPhysicsSignalsIntInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalPhysicsSignalsIntInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalPhysicsSignalsIntInput obj) {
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

    /// <summary>
    /// The finalizer passes false, but Dispose(bool) does not read the flag, so finalization
    /// performs the same delete as an explicit Dispose.
    /// </summary>
    ~OptionalPhysicsSignalsIntInput() {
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
          // This delete is reached once per native object, because the flag was cleared just above
          // and the handle is zeroed right after.
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsIntInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    }

  public OptionalPhysicsSignalsIntInput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsIntInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntInput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntInput_value(swigCPtr);
    IntInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<IntInput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntInput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(IntInput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntInput_Set(swigCPtr, IntInput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsIntInput NullOpt() {
    OptionalPhysicsSignalsIntInput ret = new OptionalPhysicsSignalsIntInput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsIntInput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
