/*
 * Backs the LinearVelocity3DInputTrait interface with a native proxy object. asObject takes any
 * implementer, fetches its interface pointer and returns the matching openplx.Core.Object. The
 * class holds a single handle with its own ownership flag and frees it through Dispose or, if that
 * is never called, its finalizer.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

class LinearVelocity3DInputTrait_TraitProxy : LinearVelocity3DInputTrait, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Takes cPtr as given; when cMemoryOwn is true, later disposal deletes it.
  /// </summary>
  internal LinearVelocity3DInputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinearVelocity3DInputTrait_TraitProxy obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LinearVelocity3DInputTrait_TraitProxy obj) {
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

  ~LinearVelocity3DInputTrait_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// Suppresses finalization after an explicit dispose, so the finalizer does not run
  /// Dispose(false) again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Performs the same steps for both values of disposing. Under the lock it deletes only if owned,
  /// clearing the flag first, then zeroes the handle, so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_LinearVelocity3DInputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LinearVelocity3DInputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DInputTrait_TraitProxy_LinearVelocity3DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public LinearVelocity3DInputTrait_TraitProxy() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_LinearVelocity3DInputTrait_TraitProxy(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(LinearVelocity3DInputTrait source) {
    // A null source is sent as a zero handle and a zero result becomes null; otherwise
    // CoreSWIG.CreateDowncastable builds the object.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DInputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
