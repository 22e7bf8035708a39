/*
 * Wraps a native optional slot for a FractionInput. A caller creates an owning wrapper with the
 * default constructor or NullOpt, queries it with has_value and value, and fills it with Set.
 * Disposal goes through a locked Dispose(bool) that deletes the native object only if this wrapper
 * owns it, then zeroes the handle. A pending-exception check after each PhysicsSWIGPINVOKE call
 * turns native errors into managed exceptions.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsFractionInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers responsible for deleting the native object. Cleared on release or first
  /// disposal.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsFractionInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the pointer's lifetime in native calls to this managed object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsFractionInput obj) {
    // A null wrapper yields a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsFractionInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // After release the wrapper holds a zero handle, so further native calls on it pass a zero
      // pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsFractionInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after cleanup, so the finalizer does not run Dispose(false)
    // later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Nothing happens when the handle is already zero, which makes Dispose safe to repeat.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsFractionInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsFractionInput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsFractionInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.FractionInput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsFractionInput_value(swigCPtr);
    // A zero pointer gives null. The exception check comes first so that a failure is not mistaken
    // for an empty result.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.FractionInput ret =  CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionInput>(cPtr)  ;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The native result is kept until the exception check passes, so a failed call throws instead
    // of returning a stale value.
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsFractionInput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.FractionInput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsFractionInput_Set(swigCPtr, openplx.Physics.Signals.FractionInput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsFractionInput NullOpt() {
    // The wrapper takes ownership of the empty native object that NullOpt creates.
    OptionalPhysicsSignalsFractionInput ret = new OptionalPhysicsSignalsFractionInput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsFractionInput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
