/*
 * Exposes a native optional that may hold a RatioOutput, letting managed code check whether it
 * holds an output, read it and set one. A wrapper keeps the native pointer in swigCPtr together
 * with swigCMemOwn, which decides whether disposal deletes the native object. Each native call is
 * followed by a check of the pending-exception slot, turning stored native errors into thrown
 * exceptions. All disposal routes end in Dispose(bool), which clears ownership before deleting and
 * then zeroes the pointer.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsRatioOutput : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable through each native call, since HandleRef holds a reference to
  /// its owner.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks that this wrapper deletes the native object; reset before deletion or release so it
  /// never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsRatioOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsRatioOutput obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsRatioOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag makes Dispose detach without deleting, so the native object outlives
      // this wrapper under the caller's control.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsRatioOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already zeroed handles skip everything, making Dispose idempotent.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsRatioOutput(swigCPtr);
        }
        // Executed for non-owned pointers as well, detaching without deletion.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsRatioOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsRatioOutput(), true) {
    // Native errors raised while creating the object are checked only after the owned pointer is
    // stored.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.RatioOutput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRatioOutput_value(swigCPtr);
    // A zero pointer returned by native code produces null.
    openplx.Physics.Signals.RatioOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RatioOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRatioOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.RatioOutput value) {
    // Passing null sends a zero handle.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRatioOutput_Set(swigCPtr, openplx.Physics.Signals.RatioOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsRatioOutput NullOpt() {
    // The returned wrapper takes ownership of the native optional.
    OptionalPhysicsSignalsRatioOutput ret = new OptionalPhysicsSignalsRatioOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRatioOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
