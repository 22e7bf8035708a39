/*
 * Wraps a pointer to a native object and routes value(), has_value() and Set for an AngleInput
 * through native calls, with NullOpt supplying another owned instance. A native error recorded
 * during any of these calls is rethrown in managed code right after the call returns. Deleting the
 * native object is tied to the ownership flag, which swigRelease can hand to a caller.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsAngleInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Read by Dispose to decide whether the native object is deleted; the IntPtr constructor sets it
  /// from cMemoryOwn.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsAngleInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsAngleInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsAngleInput obj) {
    if (obj != null) {
      // Releasing from a non-owner throws ApplicationException, since this wrapper has nothing to
      // give up.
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

  ~OptionalPhysicsSignalsAngleInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both Dispose() and the finalizer end here, so they perform the same cleanup.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsAngleInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native object, then throws if the native constructor recorded an error.
  /// </summary>
  public OptionalPhysicsSignalsAngleInput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsAngleInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Signals.AngleInput value() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngleInput_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.AngleInput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleInput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngleInput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.AngleInput value) {
    // The argument's handle comes from AngleInput.getCPtr, and a pending native error is checked
    // afterwards.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngleInput_Set(swigCPtr, openplx.Physics.Signals.AngleInput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsAngleInput NullOpt() {
    // Passing true makes this wrapper delete the returned native object on disposal.
    OptionalPhysicsSignalsAngleInput ret = new OptionalPhysicsSignalsAngleInput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngleInput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
