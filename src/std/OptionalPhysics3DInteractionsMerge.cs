/*
 * Wraps a native optional that may contain a Merge interaction, giving .NET code create, fill,
 * test and read operations over one native handle. Set, has_value and value each make one native
 * call and then rethrow any pending native error. The ownership flag decides who deletes the
 * native object: this wrapper through Dispose or its finalizer, or the caller that took it with
 * swigRelease.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace std
{

public class OptionalPhysics3DInteractionsMerge : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can see whether they own the native optional.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsMerge(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsMerge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsMerge obj) {
    // A null wrapper releases nothing and yields a zero handle.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsMerge() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes disposal with any other code that locks the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsMerge(swigCPtr);
        }
        // After this the wrapper holds no pointer, so later native calls through it receive a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsMerge() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsMerge(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Merge value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsMerge_value(swigCPtr);
    // The pointer is wrapped before the pending-error check, so a native failure still throws even
    // when a pointer came back.
    openplx.Physics3D.Interactions.Merge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Merge>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsMerge_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Merge value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsMerge_Set(swigCPtr, openplx.Physics3D.Interactions.Merge.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsMerge NullOpt() {
    // Builds an owned wrapper around a native optional returned by the native NullOpt entry point.
    OptionalPhysics3DInteractionsMerge ret = new OptionalPhysics3DInteractionsMerge(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsMerge_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
