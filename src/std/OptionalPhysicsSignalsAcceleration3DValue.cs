/*
 * Holds a pointer to a native object whose Acceleration3DValue is read by value(), tested by
 * has_value() and replaced by Set; NullOpt also produces an instance. After every native call the
 * code checks PhysicsSWIGPINVOKE.SWIGPendingException and throws what Retrieve returns, so a
 * native error reaches the caller as a managed exception. swigCMemOwn decides whether disposal
 * deletes the native object or only drops the pointer.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsAcceleration3DValue : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef keeps this wrapper reachable while a native call is using
  /// it; disposal replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsAcceleration3DValue(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsAcceleration3DValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: clearing the flag first makes Dispose zero the handle
  /// without deleting, and the saved, still live pointer is returned. A non-owning wrapper throws,
  /// and null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsSignalsAcceleration3DValue obj) {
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

  ~OptionalPhysicsSignalsAcceleration3DValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the delete call, so a later Dispose cannot delete the same
          // object again.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsAcceleration3DValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsAcceleration3DValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsAcceleration3DValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Signals.Acceleration3DValue value() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAcceleration3DValue_value(swigCPtr);
    // A zero pointer maps to null, though a pending native error is thrown first.
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.Acceleration3DValue ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Acceleration3DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAcceleration3DValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Acceleration3DValue value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAcceleration3DValue_Set(swigCPtr, openplx.Physics.Signals.Acceleration3DValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsAcceleration3DValue NullOpt() {
    OptionalPhysicsSignalsAcceleration3DValue ret = new OptionalPhysicsSignalsAcceleration3DValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAcceleration3DValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
