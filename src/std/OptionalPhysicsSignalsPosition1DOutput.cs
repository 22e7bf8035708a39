/*
 * Presents a native optional that can carry a Position1DOutput as a disposable managed object,
 * with calls to check whether it holds an output, read it and replace it. swigCPtr stores the
 * native address, and swigCMemOwn says whether disposing this wrapper must delete that object.
 * Every native call is followed by a check for an exception that native code left pending, which
 * is then thrown here. Disposal paths meet in Dispose(bool), which deletes an owned object once
 * and then zeroes the pointer so the wrapper cannot delete it again.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsPosition1DOutput : IDisposable {
  /// <summary>
  /// The HandleRef holds this wrapper as its owner, so the wrapper cannot be collected while a
  /// native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while deletion is this wrapper's job; flipped to false before delete or when ownership is
  /// released.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsPosition1DOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsPosition1DOutput obj) {
    // Null becomes a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsPosition1DOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose makes it detach without deleting; e.g. an owned wrapper
      // returns its live pointer and ends up holding zero.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsPosition1DOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips all work when the handle was already zeroed, so Dispose may be called repeatedly.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsPosition1DOutput(swigCPtr);
        }
        // Runs whether or not the object was owned, so a non-owning wrapper is simply detached.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsPosition1DOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsPosition1DOutput(), true) {
    // The chained constructor has already stored the owned pointer by the time this check runs.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Position1DOutput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsPosition1DOutput_value(swigCPtr);
    // When native code returns a zero pointer, the result is null rather than a wrapper.
    openplx.Physics.Signals.Position1DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Position1DOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsPosition1DOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Position1DOutput value) {
    // Passing null hands a zero handle to native code.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsPosition1DOutput_Set(swigCPtr, openplx.Physics.Signals.Position1DOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsPosition1DOutput NullOpt() {
    // Ownership of the returned native optional passes to the new wrapper.
    OptionalPhysicsSignalsPosition1DOutput ret = new OptionalPhysicsSignalsPosition1DOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsPosition1DOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
