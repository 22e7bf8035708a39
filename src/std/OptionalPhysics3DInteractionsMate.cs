/*
 * Gives .NET code an optional holder for a native Mate interaction, backed by a native optional
 * object reached through a single handle. The constructor or NullOpt yields an owned, empty
 * holder. Set stores a Mate, has_value reports whether one is present, and value returns it or
 * null. Every native call is followed by a check that turns pending native errors into managed
 * exceptions.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace std
{

public class OptionalPhysics3DInteractionsMate : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native optional; it is set to false after deletion or
  /// release, so deletion happens only once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsMate(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsMate obj) {
    // Static so it works on a null wrapper, returning a zero handle in that case.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsMate obj) {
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

  ~OptionalPhysics3DInteractionsMate() {
    // Fallback cleanup for wrappers that were never disposed; it deletes the native optional only
    // if this wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsMate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsMate() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsMate(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Mate value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsMate_value(swigCPtr);
    // A zero pointer gives null; otherwise the pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.Physics3D.Interactions.Mate ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Mate>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The answer comes from the native optional itself; no state is cached on the managed side.
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsMate_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Mate value) {
    // The Mate is passed by its native handle; this wrapper keeps no managed reference to it.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsMate_Set(swigCPtr, openplx.Physics3D.Interactions.Mate.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsMate NullOpt() {
    OptionalPhysics3DInteractionsMate ret = new OptionalPhysics3DInteractionsMate(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsMate_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
