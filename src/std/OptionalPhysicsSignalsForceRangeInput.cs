/*
 * Holds a native optional slot for a ForceRangeInput and exposes presence checks, reads, writes
 * and an empty instance through PhysicsSWIGPINVOKE calls. Each wrapper keeps a native handle plus
 * a flag saying whether it must delete that native object. Dispose, the finalizer and swigRelease
 * all end in Dispose(bool), which zeroes the handle. After each native call the code checks for a
 * pending exception and throws it, so native errors reach callers as managed exceptions.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsForceRangeInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Both swigRelease and Dispose(bool)
  /// clear it, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsForceRangeInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable until a native call using the handle returns, so the
    // finalizer cannot delete the object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsForceRangeInput obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsForceRangeInput obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its object. For example, one built with cMemoryOwn
      // false throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared first, Dispose skips the native delete but still zeroes this
      // wrapper's handle, so the returned handle is the only live one.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsForceRangeInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsForceRangeInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsForceRangeInput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsForceRangeInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.ForceRangeInput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForceRangeInput_value(swigCPtr);
    // A zero pointer is reported as null, unless the native call left a pending exception.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.ForceRangeInput ret =  CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ForceRangeInput>(cPtr)  ;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForceRangeInput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.ForceRangeInput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForceRangeInput_Set(swigCPtr, openplx.Physics.Signals.ForceRangeInput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsForceRangeInput NullOpt() {
    // The returned native object is owned, so disposing this wrapper deletes it.
    OptionalPhysicsSignalsForceRangeInput ret = new OptionalPhysicsSignalsForceRangeInput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForceRangeInput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
