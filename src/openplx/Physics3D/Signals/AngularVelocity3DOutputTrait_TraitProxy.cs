/*
 * Wraps a native trait-proxy object behind a managed handle and tracks whether the managed side
 * owns that native memory. The public constructor allocates a native object and takes ownership.
 * Dispose or the finalizer deletes the native object only while ownership is held. swigRelease
 * hands the pointer to a caller by clearing ownership before disposing. asObject turns any
 * implementer of the trait interface into a core object and rethrows native errors.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

internal class AngularVelocity3DOutputTrait_TraitProxy : AngularVelocity3DOutputTrait, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal AngularVelocity3DOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngularVelocity3DOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when ownership is not held, so an owned pointer cannot be handed off twice; afterwards
  /// this wrapper's handle is zero and the caller owns the native object.
  /// </summary>
  internal static HandleRef swigRelease(AngularVelocity3DOutputTrait_TraitProxy obj) {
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

  ~AngularVelocity3DOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Zeroing the handle under the lock makes a repeated Dispose or a later finalizer do nothing,
    // so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_AngularVelocity3DOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef AngularVelocity3DOutputTrait.GetInterfaceCPtr() {
    // Asks native code for the interface-level pointer instead of returning swigCPtr directly.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DOutputTrait_TraitProxy_AngularVelocity3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Passes true for ownership, so disposing this instance deletes the native object it allocated.
  /// </summary>
  public AngularVelocity3DOutputTrait_TraitProxy() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_AngularVelocity3DOutputTrait_TraitProxy(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(AngularVelocity3DOutputTrait source) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    // A zero pointer may signal a native failure, so a pending exception is thrown before a null
    // result is returned.
    if (cPtr == IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A null source was sent as a zero handle, and a zero result maps to null.
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
