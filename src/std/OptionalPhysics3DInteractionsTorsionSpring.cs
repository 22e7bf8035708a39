/*
 * Exposes a native optional TorsionSpring to managed code through a disposable wrapper around one
 * native handle. Each public method calls a Physics3DSWIGPINVOKE function with that handle and
 * then rethrows any native error flagged pending. Native memory is deleted only in Dispose(bool),
 * only while swigCMemOwn is set, and at most once because the flag is cleared and the handle
 * zeroed there.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsTorsionSpring : IDisposable {
  /// <summary>
  /// Zeroed once disposed or released; a zero handle tells Dispose(bool) there is nothing left to
  /// do.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsTorsionSpring(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsTorsionSpring obj) {
    // Lets callers marshal a null wrapper as a zero native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsTorsionSpring obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper has nothing to release, so a zero handle is returned without throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsTorsionSpring() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from calling Dispose(false) after cleanup has already run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so re-entry finds nothing owned.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsTorsionSpring(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, then checks for a native error from
  /// creation.
  /// </summary>
  public OptionalPhysics3DInteractionsTorsionSpring() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsTorsionSpring(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.TorsionSpring value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsTorsionSpring_value(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Reached only with a non-zero pointer; the wrapper comes from CoreSWIG.CreateDowncastable and
    // is returned only when no native error is pending.
    openplx.Physics3D.Interactions.TorsionSpring ret = global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.TorsionSpring>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsTorsionSpring_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.TorsionSpring value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsTorsionSpring_Set(swigCPtr, openplx.Physics3D.Interactions.TorsionSpring.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsTorsionSpring NullOpt() {
    OptionalPhysics3DInteractionsTorsionSpring ret = new OptionalPhysics3DInteractionsTorsionSpring(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsTorsionSpring_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
