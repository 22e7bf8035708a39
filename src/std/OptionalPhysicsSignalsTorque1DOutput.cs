/*
 * Manages a native optional-style holder of a Torque1DOutput through PhysicsSWIGPINVOKE.
 * has_value, value and Set query or replace the held item, and NullOpt builds an empty, owned
 * instance. Ownership decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease moves it elsewhere. Each wrapped call checks for a pending native exception and
 * rethrows it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsTorque1DOutput : IDisposable {
  /// <summary>
  /// Wrapped native pointer. HandleRef prevents collection of this wrapper while a P/Invoke call
  /// using the handle is still executing.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsTorque1DOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle instead of throwing, so an absent wrapper crosses the boundary as a
  /// null pointer.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsSignalsTorque1DOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsTorque1DOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is dropped first so Dispose skips the native delete. The caller then owns the
      // pointer returned below.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsTorque1DOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking prevents the finalizer and Dispose from both deleting. After the handle is zeroed,
    // another call finds nothing to free.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsTorque1DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsTorque1DOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsTorque1DOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Torque1DOutput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque1DOutput_value(swigCPtr);
    // Native code returning a zero pointer produces null here.
    openplx.Physics.Signals.Torque1DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque1DOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Torque1DOutput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque1DOutput_Set(swigCPtr, openplx.Physics.Signals.Torque1DOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsTorque1DOutput NullOpt() {
    OptionalPhysicsSignalsTorque1DOutput ret = new OptionalPhysicsSignalsTorque1DOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque1DOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
