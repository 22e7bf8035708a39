/*
 * Binds a native optional holding a Vec2Value to a disposable managed object, so callers can
 * check, read and set the held value or create an empty one through PhysicsSWIGPINVOKE. A pending
 * native exception is rethrown after every call. Whether disposal deletes the native object
 * depends on swigCMemOwn, which swigRelease clears when ownership passes elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysicsSignalsVec2Value : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsVec2Value(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef pairs the pointer with this object to keep it reachable during native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsVec2Value obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsVec2Value obj) {
    // A null argument returns a zero handle without throwing. Only a non-owning wrapper is
    // rejected.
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

  ~OptionalPhysicsSignalsVec2Value() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // An already-zero handle means earlier disposal or release, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsVec2Value(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsVec2Value() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsVec2Value(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Vec2Value value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsVec2Value_value(swigCPtr);
    // An empty result becomes null, unless the native side signalled an error.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.Vec2Value ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Vec2Value>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsVec2Value_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Vec2Value value) {
    // The argument is passed by handle only; this call leaves its wrapper's ownership flag
    // untouched.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsVec2Value_Set(swigCPtr, openplx.Physics.Signals.Vec2Value.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsVec2Value NullOpt() {
    // The result is created as owning, so the caller should dispose it to free the native object
    // promptly.
    OptionalPhysicsSignalsVec2Value ret = new OptionalPhysicsSignalsVec2Value(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsVec2Value_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
