/*
 * Gives managed code a handle on a native optional that may contain a Position1DInput, letting it
 * test for presence, fetch the contained input and assign one. The native pointer lives in
 * swigCPtr, and swigCMemOwn records whether this wrapper is responsible for deleting it. Each
 * PhysicsSWIGPINVOKE call is followed by a check of the pending-exception slot, rethrowing
 * whatever native code stored. Explicit disposal, finalization and ownership release all go
 * through Dispose(bool), which leaves a zero handle behind so that further disposal is a no-op.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsPosition1DInput : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef tied to this object keeps the wrapper reachable for the
  /// length of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper must delete the native object; cleared before deletion or on
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsPosition1DInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsPosition1DInput obj) {
    // Passing null yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsPosition1DInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared first, Dispose zeroes the handle but skips deletion, and the
      // pointer saved above goes to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsPosition1DInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, later calls do nothing, so double disposal is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsPosition1DInput(swigCPtr);
        }
        // Reached for owned and borrowed pointers alike, detaching the wrapper either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsPosition1DInput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsPosition1DInput(), true) {
    // This check runs after the chained constructor has already stored the owned pointer.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Position1DInput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsPosition1DInput_value(swigCPtr);
    // A zero pointer is mapped to null instead of a wrapper.
    openplx.Physics.Signals.Position1DInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Position1DInput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsPosition1DInput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Position1DInput value) {
    // A null input reaches native code as a zero handle.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsPosition1DInput_Set(swigCPtr, openplx.Physics.Signals.Position1DInput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsPosition1DInput NullOpt() {
    // The result owns the new native optional and deletes it on disposal.
    OptionalPhysicsSignalsPosition1DInput ret = new OptionalPhysicsSignalsPosition1DInput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsPosition1DInput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
