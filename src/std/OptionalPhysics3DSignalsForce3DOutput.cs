/*
 * Exposes a native optional that may hold a Force3DOutput signal as a disposable managed object.
 * Each instance carries the native handle and a flag recording ownership. The default constructor
 * and NullOpt create owned instances. value, has_value and Set each make one native call and
 * rethrow any exception it left pending. Disposal deletes only owned objects and then clears the
 * handle, so later calls do nothing.
 */
namespace std {
using openplx;

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DSignalsForce3DOutput : IDisposable {
  /// <summary>
  /// HandleRef ties the wrapper's lifetime to native calls that use the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DSignalsForce3DOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DSignalsForce3DOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DSignalsForce3DOutput obj) {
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

  ~OptionalPhysics3DSignalsForce3DOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has already been handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DSignalsForce3DOutput(swigCPtr);
        }
        // The handle is cleared even when the object was not owned, so the wrapper cannot reach it
        // afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DSignalsForce3DOutput() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DSignalsForce3DOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Signals.Force3DOutput value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsForce3DOutput_value(swigCPtr);
    // A zero pointer becomes null. Any other pointer gets a wrapper from
    // CoreSWIG.CreateDowncastable.
    openplx.Physics3D.Signals.Force3DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Force3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsForce3DOutput_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Signals.Force3DOutput value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsForce3DOutput_Set(swigCPtr, openplx.Physics3D.Signals.Force3DOutput.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DSignalsForce3DOutput NullOpt() {
    // The result owns its native object, so disposing it deletes that object.
    OptionalPhysics3DSignalsForce3DOutput ret = new OptionalPhysics3DSignalsForce3DOutput(Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsForce3DOutput_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
