/*
 * Manages a native optional that may contain an AngularVelocity3DOutput signal. The wrapper pairs
 * the native handle with an ownership flag. Calls flow from the public methods into
 * Physics3DSWIGPINVOKE, and each call is followed by a check that rethrows a pending native
 * exception. Instances built by the default constructor or NullOpt own their native object and
 * delete it on Dispose or finalization. swigRelease instead detaches the object and returns its
 * handle.
 */
namespace std {
using openplx;

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DSignalsAngularVelocity3DOutput : IDisposable {
  /// <summary>
  /// Zero after disposal. getCPtr returns this value unchanged to other wrappers.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal frees the native object or only forgets the handle.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DSignalsAngularVelocity3DOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DSignalsAngularVelocity3DOutput obj) {
    // null is translated to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DSignalsAngularVelocity3DOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means the following Dispose zeroes the handle without deleting,
      // so the caller receives a live pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DSignalsAngularVelocity3DOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises explicit disposal with the finalizer so the delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DSignalsAngularVelocity3DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DSignalsAngularVelocity3DOutput() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DSignalsAngularVelocity3DOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Signals.AngularVelocity3DOutput value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsAngularVelocity3DOutput_value(swigCPtr);
    // Null is returned when the native side gives a zero pointer.
    openplx.Physics3D.Signals.AngularVelocity3DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.AngularVelocity3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsAngularVelocity3DOutput_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Signals.AngularVelocity3DOutput value) {
    // getCPtr turns a null value into a zero handle for the native Set.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsAngularVelocity3DOutput_Set(swigCPtr, openplx.Physics3D.Signals.AngularVelocity3DOutput.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DSignalsAngularVelocity3DOutput NullOpt() {
    OptionalPhysics3DSignalsAngularVelocity3DOutput ret = new OptionalPhysics3DSignalsAngularVelocity3DOutput(Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsAngularVelocity3DOutput_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
