/*
 * Gives a native integer input trait pointer a managed IntInputTrait face, so the trait can be
 * reached through the interface and converted to a Core.Object with asObject. Unlike the signal
 * wrappers it has no base class. It releases its native object itself, from Dispose or, if Dispose
 * is never called, from the finalizer. swigCMemOwnBase decides whether that release deletes.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

internal class IntInputTrait_TraitProxy : global::System.IDisposable, IntInputTrait {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy must delete the native trait; swigRelease and the first Dispose clear
  /// it.
  /// </summary>
  private bool swigCMemOwnBase;

  internal IntInputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntInputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IntInputTrait_TraitProxy obj) {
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
  /// Runs only if Dispose was not called, so an owning proxy still frees its native object when
  /// collected.
  /// </summary>
  ~IntInputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already released the handle, so finalization is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated or concurrent calls delete at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_IntInputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion; the raw pointer is passed, and the result is wrapped with this
  /// proxy so the proxy stays reachable while it is used.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]HandleRef IntInputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntInputTrait_TraitProxy_IntInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public IntInputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_IntInputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::openplx.Core.Object asObject(IntInputTrait source) {
    // A null source becomes a zero handle, and a zero result becomes null rather than a wrapper.
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntInputTrait_TraitProxy_asObject((source == null) ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
