/*
 * Wraps a native optional holding an AngularAcceleration3DOutput behind a disposable managed
 * handle. Each wrapper stores a native pointer plus an ownership flag. The default constructor and
 * NullOpt create native objects the wrapper owns, while the pointer constructor can also wrap
 * borrowed ones. Every query and mutator passes the handle to Physics3DSWIGPINVOKE and then
 * rethrows any pending exception before returning. Dispose, the finalizer and swigRelease share
 * the ownership flag, so the native object is deleted at most once and only when owned.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; swigRelease and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the wrapper stays alive during native calls
    // that use it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose only zero the handle instead of
      // deleting the native object, so the caller receives a live pointer it now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the delete; the
    // zero-handle check makes a second call do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput value() {
    IntPtr expr_cptr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput_value(swigCPtr);
    // A zero pointer means the optional is empty and null is returned, but a pending exception is
    // checked first so a native failure is not mistaken for emptiness.
    if (expr_cptr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput expr = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput>(expr_cptr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return expr;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput value) {
    // A null value is passed as a zero handle through getCPtr.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput_Set(swigCPtr, openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput NullOpt() {
    // The wrapper owns the returned native object, so disposing it deletes that object.
    OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput ret = new OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput(Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
