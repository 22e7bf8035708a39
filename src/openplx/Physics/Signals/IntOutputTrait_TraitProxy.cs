/*
 * Gives a native integer output trait pointer a managed IntOutputTrait face. asObject turns any
 * IntOutputTrait into a Core.Object through its interface pointer. The proxy has no base class and
 * releases its own native object. It does this in Dispose or, if Dispose is never called, in the
 * finalizer, and it deletes only while swigCMemOwnBase is true.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

internal class IntOutputTrait_TraitProxy : global::System.IDisposable, IntOutputTrait {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether releasing this proxy deletes the native trait; cleared by swigRelease and by the first
  /// Dispose.
  /// </summary>
  private bool swigCMemOwnBase;

  internal IntOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning proxy returns its handle after giving up ownership and being disposed without a
  /// delete; a non-owning one throws.
  /// </summary>
  internal static HandleRef swigRelease(IntOutputTrait_TraitProxy obj) {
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
  /// Covers proxies that are never disposed, deleting an owned native object when the proxy is
  /// collected.
  /// </summary>
  ~IntOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because the handle is already released.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Zeroing the handle under the lock means a second release finds nothing to delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_IntOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Kept out of editor completion; the result is bound to this proxy so the proxy cannot be
  /// collected while the pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]HandleRef IntOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntOutputTrait_TraitProxy_IntOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public IntOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_IntOutputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::openplx.Core.Object asObject(IntOutputTrait source) {
    // A null source maps to a zero handle; a zero native result maps to null.
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntOutputTrait_TraitProxy_asObject((source == null) ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
