/*
 * Manages a native object through a pointer and exposes an ActivateInput stored in it: value()
 * reads it, has_value() returns a native bool about it, Set stores one, and NullOpt builds a new
 * owned instance. Each native call is followed by a pending-exception check that rethrows the
 * native error in managed code. Whether the pointer is owned decides if disposal deletes the
 * native object.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsActivateInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must free the native object; swigRelease and Dispose set it to
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsActivateInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsSignalsActivateInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsActivateInput obj) {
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

  /// <summary>
  /// The finalizer runs the same cleanup, so an owning wrapper that was never disposed still
  /// deletes its native object when it is collected.
  /// </summary>
  ~OptionalPhysicsSignalsActivateInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls, and the zero-handle test turns a repeat call
    // into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsActivateInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default constructor owns the new native object, so disposal deletes it.
  /// </summary>
  public OptionalPhysicsSignalsActivateInput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsActivateInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Signals.ActivateInput value() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsActivateInput_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Only a non-zero pointer is wrapped, through CoreSWIG.CreateDowncastable, and the
    // pending-error check follows that step as well.
    openplx.Physics.Signals.ActivateInput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ActivateInput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsActivateInput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.ActivateInput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsActivateInput_Set(swigCPtr, openplx.Physics.Signals.ActivateInput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsActivateInput NullOpt() {
    OptionalPhysicsSignalsActivateInput ret = new OptionalPhysicsSignalsActivateInput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsActivateInput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
