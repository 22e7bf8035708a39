/*
 * Wraps a native optional that may hold a Lock interaction, so managed code can build it, store a
 * Lock with Set, check it with has_value and fetch it with value. All calls go through one private
 * native handle. Dispose, the finalizer and swigRelease together ensure the native optional is
 * either deleted once by its owner or handed on without deletion.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace std
{

public class OptionalPhysics3DInteractionsLock : global::System.IDisposable {
  /// <summary>
  /// Native address of the wrapped optional; it is zero once the wrapper has been disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsLock(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsLock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsLock obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only zeroes the handle, leaving the returned
      // pointer valid for its new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsLock() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing further
      // happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsLock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsLock() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsLock(), true) {
    // A native construction error is rethrown here as a managed exception.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Lock value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsLock_value(swigCPtr);
    openplx.Physics3D.Interactions.Lock ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Lock>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsLock_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Lock value) {
    // Only the Lock's native handle is passed, taken from that wrapper's own getCPtr.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsLock_Set(swigCPtr, openplx.Physics3D.Interactions.Lock.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsLock NullOpt() {
    // Returns an owned wrapper around a fresh native optional, which Dispose or the finalizer
    // later deletes.
    OptionalPhysics3DInteractionsLock ret = new OptionalPhysics3DInteractionsLock(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsLock_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
