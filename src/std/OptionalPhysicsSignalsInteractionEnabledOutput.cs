/*
 * Manages an optional InteractionEnabledOutput stored in native memory behind a managed wrapper
 * that implements IDisposable. The default constructor and NullOpt both take ownership of a new
 * native optional. The pointer constructor lets a caller wrap an existing native optional with or
 * without ownership. Set, has_value and value forward to matching PhysicsSWIGPINVOKE entry points
 * using the current handle, and each rethrows any SWIGPendingException afterwards. swigRelease
 * hands ownership back to native code, after which this wrapper no longer deletes anything.
 */
using System;
using System.Runtime.InteropServices;

using openplx.Physics.Signals;
using openplx.Core;

namespace std {
public class OptionalPhysicsSignalsInteractionEnabledOutput : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Protected, so subclasses can read and change ownership. Only a true value lets Dispose
    /// delete the native object.
    /// </summary>
    protected bool swigCMemOwn;

    public OptionalPhysicsSignalsInteractionEnabledOutput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalPhysicsSignalsInteractionEnabledOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalPhysicsSignalsInteractionEnabledOutput obj) {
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

    ~OptionalPhysicsSignalsInteractionEnabledOutput() {
    Dispose(false);
    }

    public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Everything is skipped once the handle is zero, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsInteractionEnabledOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    }

  public OptionalPhysicsSignalsInteractionEnabledOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsInteractionEnabledOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public InteractionEnabledOutput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInteractionEnabledOutput_value(swigCPtr);
    InteractionEnabledOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<InteractionEnabledOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInteractionEnabledOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(InteractionEnabledOutput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInteractionEnabledOutput_Set(swigCPtr, InteractionEnabledOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsInteractionEnabledOutput NullOpt() {
    // Wraps the pointer from NullOpt with ownership, so disposing the result deletes that native
    // optional.
    OptionalPhysicsSignalsInteractionEnabledOutput ret = new OptionalPhysicsSignalsInteractionEnabledOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsInteractionEnabledOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
