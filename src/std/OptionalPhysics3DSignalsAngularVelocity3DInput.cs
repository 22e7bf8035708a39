/*
 * Holds a native optional that may contain an AngularVelocity3DInput signal, keeping a handle to
 * it and a flag saying whether this wrapper must free it. The default constructor and NullOpt
 * create owned instances, while the pointer constructor lets the caller choose. value, has_value
 * and Set forward the handle to Physics3DSWIGPINVOKE and rethrow any exception the native call
 * left pending. Dispose and the finalizer share one path that deletes only owned memory.
 */
namespace std {
using openplx;

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DSignalsAngularVelocity3DInput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DSignalsAngularVelocity3DInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef keeps this wrapper reachable while native calls run with the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DSignalsAngularVelocity3DInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DSignalsAngularVelocity3DInput obj) {
    if (obj != null) {
      // Releasing a borrowed instance is refused, since this wrapper never had ownership to pass
      // on.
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

  ~OptionalPhysics3DSignalsAngularVelocity3DInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose again after an explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DSignalsAngularVelocity3DInput(swigCPtr);
        }
        // Zeroing the handle makes repeated Dispose calls skip all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DSignalsAngularVelocity3DInput() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DSignalsAngularVelocity3DInput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Signals.AngularVelocity3DInput value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsAngularVelocity3DInput_value(swigCPtr);
    // A zero native pointer yields null. Otherwise CoreSWIG.CreateDowncastable builds the managed
    // wrapper.
    openplx.Physics3D.Signals.AngularVelocity3DInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.AngularVelocity3DInput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsAngularVelocity3DInput_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Signals.AngularVelocity3DInput value) {
    // A null argument is passed to native code as a zero handle.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsAngularVelocity3DInput_Set(swigCPtr, openplx.Physics3D.Signals.AngularVelocity3DInput.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DSignalsAngularVelocity3DInput NullOpt() {
    OptionalPhysics3DSignalsAngularVelocity3DInput ret = new OptionalPhysics3DSignalsAngularVelocity3DInput(Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsAngularVelocity3DInput_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
