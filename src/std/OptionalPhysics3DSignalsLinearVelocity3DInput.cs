/*
 * Represents a native optional slot for a LinearVelocity3DInput signal. It stores the native
 * handle together with a flag saying whether disposal must free it. Public methods forward to
 * Physics3DSWIGPINVOKE and then throw any pending native exception, so native errors surface as
 * managed exceptions at the call site. Ownership ends either through Dispose or the finalizer,
 * which delete the owned object, or through swigRelease, which passes the handle to the caller.
 */
namespace std {
using openplx;

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DSignalsLinearVelocity3DInput : IDisposable {
  /// <summary>
  /// Holds the native pointer. It becomes zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor's cMemoryOwn argument. It is cleared before any delete or release.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DSignalsLinearVelocity3DInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DSignalsLinearVelocity3DInput obj) {
    // A null wrapper is sent to native code as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DSignalsLinearVelocity3DInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was cleared just above, this Dispose only zeroes the handle and does not
      // delete.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DSignalsLinearVelocity3DInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so the body is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DSignalsLinearVelocity3DInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DSignalsLinearVelocity3DInput() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DSignalsLinearVelocity3DInput(), true) {
    // A failure inside the native constructor is rethrown here once the wrapper fields are set.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Signals.LinearVelocity3DInput value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsLinearVelocity3DInput_value(swigCPtr);
    // A zero pointer from native code maps to null.
    openplx.Physics3D.Signals.LinearVelocity3DInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.LinearVelocity3DInput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsLinearVelocity3DInput_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Signals.LinearVelocity3DInput value) {
    // Passing null passes a zero handle.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsLinearVelocity3DInput_Set(swigCPtr, openplx.Physics3D.Signals.LinearVelocity3DInput.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DSignalsLinearVelocity3DInput NullOpt() {
    OptionalPhysics3DSignalsLinearVelocity3DInput ret = new OptionalPhysics3DSignalsLinearVelocity3DInput(Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsLinearVelocity3DInput_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
