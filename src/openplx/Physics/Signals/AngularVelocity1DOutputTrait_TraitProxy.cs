/*
 * Adapts a native object behind the angular-velocity output trait to the managed trait interface.
 * The proxy holds an owning native handle that Dispose frees, with the finalizer as fallback.
 * asObject asks the native side for the Core object behind a trait's interface pointer and returns
 * it as a managed Core object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals {

internal class AngularVelocity1DOutputTrait_TraitProxy : AngularVelocity1DOutputTrait, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this proxy must delete its native object; cleared on deletion or release.
  /// </summary>
  private bool swigCMemOwnBase;

  internal AngularVelocity1DOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngularVelocity1DOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Keeps the native object alive by clearing ownership before Dispose, then returns its handle.
  /// It throws when ownership is not held, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AngularVelocity1DOutputTrait_TraitProxy obj) {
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

  ~AngularVelocity1DOutputTrait_TraitProxy() {
    // Covers proxies that are collected without an explicit Dispose, deleting their native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is done, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero the proxy is already disposed, which makes further calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_AngularVelocity1DOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef AngularVelocity1DOutputTrait.GetInterfaceCPtr() {
    // Using this as the wrapper of the returned handle keeps the proxy alive during the native
    // call that uses it.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DOutputTrait_TraitProxy_AngularVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public AngularVelocity1DOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_AngularVelocity1DOutputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(AngularVelocity1DOutputTrait source) {
    // A null source turns into a zero handle, and a zero pointer from the native side returns
    // null.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
