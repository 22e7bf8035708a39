/*
 * Wraps a native FractionOutputTrait pointer so it can be used through the FractionOutputTrait
 * interface and converted back to an openplx.Core.Object. It has no managed base class, so it
 * implements IDisposable itself and falls back on a finalizer when Dispose is not called.
 * FractionOutput.source builds one of these and passes it straight to asObject.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

internal class FractionOutputTrait_TraitProxy : FractionOutputTrait, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object. It is cleared before deletion or by
  /// swigRelease.
  /// </summary>
  private bool swigCMemOwnBase;

  internal FractionOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FractionOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FractionOutputTrait_TraitProxy obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~FractionOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef FractionOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionOutputTrait_TraitProxy_FractionOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public FractionOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_FractionOutputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(FractionOutputTrait source) {
    // A null source becomes a zero handle instead of calling GetInterfaceCPtr on null.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_FractionOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    // A zero result with a pending error is thrown here. A zero result without one yields a null
    // return.
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Core.Object ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual void Dispose(bool disposing) {
    // There is no base Dispose to chain to. The lock and the zero-handle check make a second call
    // do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_FractionOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
