/*
 * Gives the LinearVelocity3DOutputTrait interface a concrete class backed by a native proxy
 * object, and lets asObject turn any implementer's interface pointer into an openplx.Core.Object.
 * One handle and one ownership flag cover the whole lifetime. Dispose frees the handle, and the
 * finalizer covers a missed Dispose.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

class LinearVelocity3DOutputTrait_TraitProxy : LinearVelocity3DOutputTrait, IDisposable {
  /// <summary>
  /// Zero once disposed; HandleRef keeps this proxy reachable while a native call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal LinearVelocity3DOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinearVelocity3DOutputTrait_TraitProxy obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before disposing, so the returned handle still points to a live native object
  /// that the caller must now manage. Non-owning proxies throw.
  /// </summary>
  internal static HandleRef swigRelease(LinearVelocity3DOutputTrait_TraitProxy obj) {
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

  /// <summary>
  /// Runs only if Dispose() was never called, since Dispose() suppresses finalization.
  /// </summary>
  ~LinearVelocity3DOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_LinearVelocity3DOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Hidden from editors; asObject calls it through the interface to get the pointer that native code
/// expects for the trait.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LinearVelocity3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DOutputTrait_TraitProxy_LinearVelocity3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public LinearVelocity3DOutputTrait_TraitProxy() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_LinearVelocity3DOutputTrait_TraitProxy(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(LinearVelocity3DOutputTrait source) {
    // A null source maps to a zero handle, and a zero result maps to null.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
