/*
 * Implements the Force3DOutputTrait interface over a native proxy object, and asObject turns the
 * interface pointer of any implementer into an openplx.Core.Object. Unlike the signal classes, it
 * has no base wrapper and owns only its own handle. That handle is released by Dispose or, if
 * Dispose is never called, by the finalizer.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

class Force3DOutputTrait_TraitProxy : Force3DOutputTrait, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Force3DOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Force3DOutputTrait_TraitProxy obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle and gives up ownership; the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle. Throws when the proxy does not own its memory.
  /// </summary>
  internal static HandleRef swigRelease(Force3DOutputTrait_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Force3DOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is never read, so the finalizer and explicit calls run the same path.
  /// The lock and the cleared flag limit deletion to one call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_Force3DOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Asks native code for the interface pointer derived from the raw handle. Pairing it with this
/// keeps the proxy reachable while that pointer is in use.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Force3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Force3DOutputTrait_TraitProxy_Force3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Force3DOutputTrait_TraitProxy() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_Force3DOutputTrait_TraitProxy(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(Force3DOutputTrait source) {
    // A null source is sent as a zero handle, and a zero result returns null.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Force3DOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
