/*
 * Exposes a native optional holding a LinearVelocity3DOutput as an IDisposable managed object.
 * Each method passes the private handle to a Physics3DSWIGPINVOKE entry point and, after the call,
 * throws any exception marked pending. Instances made by the default constructor or NullOpt own
 * their native object. Those built from a raw pointer own it only when cMemoryOwn is true.
 * Ownership decides whether Dispose or the finalizer deletes the native object or merely drops the
 * pointer.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is stored before the handle; a false value makes this wrapper a view that never
    // deletes the native object.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The returned handle still points at the native object, which Dispose left undeleted
      // because ownership was cleared first.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput() {
    // The finalizer passes false, but Dispose(bool) treats both paths the same: it deletes an
    // owned native object and zeroes the handle.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Signals.MateConnector.LinearVelocity3DOutput value() {
    IntPtr expr_cptr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput_value(swigCPtr);
    if (expr_cptr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CoreSWIG.CreateDowncastable builds the managed wrapper for the non-zero pointer; the pending
    // check after it covers failures during that step.
    openplx.Physics3D.Signals.MateConnector.LinearVelocity3DOutput expr = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.LinearVelocity3DOutput>(expr_cptr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return expr;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    // ret is read before the pending check, so a recorded native exception replaces the result
    // rather than being lost.
    return ret;
  }

  public void Set(openplx.Physics3D.Signals.MateConnector.LinearVelocity3DOutput value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput_Set(swigCPtr, openplx.Physics3D.Signals.MateConnector.LinearVelocity3DOutput.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput NullOpt() {
    OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput ret = new OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput(Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
