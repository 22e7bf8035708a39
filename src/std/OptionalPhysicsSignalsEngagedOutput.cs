/*
 * Gives managed code a handle to a native optional slot for an
 * openplx.Physics.Signals.EngagedOutput, with every operation forwarded to PhysicsSWIGPINVOKE. A
 * wrapper built by the default constructor or NullOpt owns its native object; one built from a raw
 * pointer owns it only when cMemoryOwn is true. Ownership ends either in Dispose, which deletes
 * the object when owned, or in swigRelease, which keeps the object alive and hands its pointer
 * back.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsEngagedOutput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is set false before deletion or
  /// release so the object is never deleted twice from here.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsEngagedOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsEngagedOutput obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsEngagedOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose turns disposal into a plain handle reset for this
      // wrapper.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsEngagedOutput() {
    // The finalizer uses the same path as Dispose, so an owned object that was never disposed is
    // still deleted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after the native object has been handled.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsEngagedOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsEngagedOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsEngagedOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.EngagedOutput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsEngagedOutput_value(swigCPtr);
    // An empty native result, a zero pointer, is returned as null.
    openplx.Physics.Signals.EngagedOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.EngagedOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsEngagedOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.EngagedOutput value) {
    // The argument's own handle is passed down; this wrapper keeps its ownership of the optional.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsEngagedOutput_Set(swigCPtr, openplx.Physics.Signals.EngagedOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsEngagedOutput NullOpt() {
    // The native NullOpt result is taken with ownership set to true, so disposing the returned
    // wrapper deletes it.
    OptionalPhysicsSignalsEngagedOutput ret = new OptionalPhysicsSignalsEngagedOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsEngagedOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
