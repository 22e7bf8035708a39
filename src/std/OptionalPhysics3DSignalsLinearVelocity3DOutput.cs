/*
 * Wraps a native optional that may hold a LinearVelocity3DOutput signal, exposing value, has_value
 * and Set. Each native call through Physics3DSWIGPINVOKE is followed by a pending-exception check
 * that rethrows native failures. The handle and ownership flag together decide cleanup. Owned
 * instances delete the native object on Dispose or finalization, and swigRelease transfers the
 * handle to the caller. After either path the handle is zero and the wrapper is inert.
 */
namespace std {
using openplx;

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DSignalsLinearVelocity3DOutput : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive during native calls using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes, or may release, the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DSignalsLinearVelocity3DOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DSignalsLinearVelocity3DOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DSignalsLinearVelocity3DOutput obj) {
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

  ~OptionalPhysics3DSignalsLinearVelocity3DOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from repeating the disposal that just ran.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared first, so a second Dispose cannot delete the same object again.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DSignalsLinearVelocity3DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DSignalsLinearVelocity3DOutput() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DSignalsLinearVelocity3DOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Signals.LinearVelocity3DOutput value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsLinearVelocity3DOutput_value(swigCPtr);
    // Null for a zero native pointer. Otherwise a wrapper is built by CoreSWIG.CreateDowncastable.
    openplx.Physics3D.Signals.LinearVelocity3DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.LinearVelocity3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsLinearVelocity3DOutput_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Signals.LinearVelocity3DOutput value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsLinearVelocity3DOutput_Set(swigCPtr, openplx.Physics3D.Signals.LinearVelocity3DOutput.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DSignalsLinearVelocity3DOutput NullOpt() {
    // The new wrapper owns the returned native object.
    OptionalPhysics3DSignalsLinearVelocity3DOutput ret = new OptionalPhysics3DSignalsLinearVelocity3DOutput(Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsLinearVelocity3DOutput_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
