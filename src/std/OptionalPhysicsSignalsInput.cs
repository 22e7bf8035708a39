/*
 * Wraps a native optional slot for a Signals Input, with presence checks, reads, writes and an
 * empty instance forwarded to PhysicsSWIGPINVOKE. A wrapper holds one handle and an ownership
 * flag. Dispose(bool), reached from Dispose, the finalizer and swigRelease, deletes the native
 * object only when it is owned and then zeroes the handle. After each native call, any pending
 * exception is retrieved and thrown.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Owned wrappers delete the native object when disposed. Borrowed ones only drop their handle.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper from being finalized while a native call still uses the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsInput obj) {
    // Null becomes a zero handle, so no dereference occurs.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first lets Dispose clear the handle without deleting the object handed
      // to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion so a repeated dispose cannot delete the object
          // twice.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsInput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Input value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInput_value(swigCPtr);
    // Zero means no value was returned, so null is the result unless a native failure is pending.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.Input ret =  CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Input>(cPtr)  ;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Input value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInput_Set(swigCPtr, openplx.Physics.Signals.Input.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsInput NullOpt() {
    // The empty native object from NullOpt is owned by the new wrapper.
    OptionalPhysicsSignalsInput ret = new OptionalPhysicsSignalsInput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
