/*
 * Manages a native optional of AngularVelocity3DOutput from managed code through an owned or
 * borrowed pointer. The default constructor and NullOpt allocate native objects that the wrapper
 * owns. The two-argument constructor accepts any pointer, with the caller choosing ownership.
 * value, has_value and Set forward the stored handle to Physics3DSWIGPINVOKE and throw a pending
 * exception if one was recorded during the call. Disposal releases an owned native object once,
 * and swigRelease hands ownership to a caller instead.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput obj) {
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

  ~OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the explicit dispose avoids a second, redundant
    // Dispose(false) run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls see a disposed wrapper rather
        // than a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput(), true) {
    // The constructor chain has already run the native allocation; this check surfaces any
    // exception it recorded.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Signals.MateConnector.AngularVelocity3DOutput value() {
    IntPtr expr_cptr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput_value(swigCPtr);
    if (expr_cptr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Signals.MateConnector.AngularVelocity3DOutput expr = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.AngularVelocity3DOutput>(expr_cptr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return expr;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Signals.MateConnector.AngularVelocity3DOutput value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput_Set(swigCPtr, openplx.Physics3D.Signals.MateConnector.AngularVelocity3DOutput.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput NullOpt() {
    OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput ret = new OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput(Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
