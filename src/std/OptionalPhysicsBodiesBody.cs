/*
 * Wraps a native optional that may hold a Body, letting C# code create, test, read, set and free
 * it through PhysicsSWIGPINVOKE functions. Each of these calls except the delete in Dispose is
 * followed by a check that rethrows any exception it left pending. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object. swigRelease clears that flag and
 * gives the raw handle to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.Physics.Bodies;
public class OptionalPhysicsBodiesBody : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper so it stays reachable during native calls. A zero
  /// handle here means the wrapper is disposed or was released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsBodiesBody(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsBodiesBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsBodiesBody obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first, so the following Dispose only zeroes the handle and leaves the
      // native object for the caller to manage.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsBodiesBody() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Deletion requires both a nonzero handle and ownership. Zeroing the handle afterwards turns
      // a repeated Dispose into a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsBodiesBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsBodiesBody() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsBodiesBody(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Body value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsBodiesBody_value(swigCPtr);
    Body ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Body>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsBodiesBody_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Body value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsBodiesBody_Set(swigCPtr, Body.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsBodiesBody NullOpt() {
    // The new wrapper takes ownership of the object that NullOpt returns.
    OptionalPhysicsBodiesBody ret = new OptionalPhysicsBodiesBody(PhysicsSWIGPINVOKE.std_OptionalPhysicsBodiesBody_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
