/*
 * Wraps a native optional slot that may hold an Interactions World, tracking it through a handle
 * and an ownership flag. Every accessor passes the handle to Physics3DSWIGPINVOKE and then throws
 * any exception the native call left pending. Disposal, whether explicit or through the finalizer,
 * deletes the native object only while this wrapper owns it. swigRelease hands that ownership over
 * to the caller.
 */
namespace std {
using openplx;

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsWorld : IDisposable {
  /// <summary>
  /// Native handle. It is set to zero once the wrapper is disposed or released, which turns later
  /// Dispose calls into no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. The default constructor and NullOpt both set it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsWorld(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysics3DInteractionsWorld obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsWorld obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so the native object is only detached, not deleted. The returned
      // handle now belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsWorld() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so that no second path can delete the same object.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsWorld(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsWorld() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsWorld(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.World value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsWorld_value(swigCPtr);
    // A zero pointer from the native side yields null instead of a wrapper.
    openplx.Physics3D.Interactions.World ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.World>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsWorld_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.World value) {
    // Passing null sends a zero handle through getCPtr.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsWorld_Set(swigCPtr, openplx.Physics3D.Interactions.World.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsWorld NullOpt() {
    OptionalPhysics3DInteractionsWorld ret = new OptionalPhysics3DInteractionsWorld(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsWorld_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
