/*
 * Exposes a native optional StructuralPlanarConnector slot to .NET as a disposable object whose
 * methods each forward to a matching Physics3DSWIGPINVOKE entry point. Native memory is freed only
 * in Dispose(bool), and only while the ownership flag is set; the parameterless constructor and
 * NullOpt set it to true, and swigRelease clears it. Native errors are reported out of band, so
 * each call except the delete checks SWIGPendingException afterwards and rethrows.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsStructuralPlanarConnector : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only drops the handle and leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsStructuralPlanarConnector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsStructuralPlanarConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsStructuralPlanarConnector obj) {
    if (obj != null) {
      // Only an owning wrapper can hand ownership on; a non-owning one throws here before anything
      // changes.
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

  ~OptionalPhysics3DInteractionsStructuralPlanarConnector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native cleanup is done, so the finalizer is suppressed and will not call Dispose(false)
    // later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsStructuralPlanarConnector(swigCPtr);
        }
        // Zeroing the handle marks the wrapper disposed: the outer check skips later Dispose
        // calls, and any further native call gets a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native optional is created before the chained constructor stores it with ownership true; a
  /// pending error is checked only afterwards.
  /// </summary>
  public OptionalPhysics3DInteractionsStructuralPlanarConnector() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsStructuralPlanarConnector(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.StructuralPlanarConnector value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsStructuralPlanarConnector_value(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Only non-zero pointers are wrapped, through CoreSWIG.CreateDowncastable, and the pending
    // check follows the wrap as well.
    openplx.Physics3D.Interactions.StructuralPlanarConnector ret = global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.StructuralPlanarConnector>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsStructuralPlanarConnector_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.StructuralPlanarConnector value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsStructuralPlanarConnector_Set(swigCPtr, openplx.Physics3D.Interactions.StructuralPlanarConnector.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsStructuralPlanarConnector NullOpt() {
    // NullOpt returns an owning wrapper, so disposing it deletes the native optional it created.
    OptionalPhysics3DInteractionsStructuralPlanarConnector ret = new OptionalPhysics3DInteractionsStructuralPlanarConnector(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsStructuralPlanarConnector_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
