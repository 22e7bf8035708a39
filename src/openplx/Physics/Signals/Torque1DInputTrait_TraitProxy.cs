/*
 * Gives a native Torque1DInputTrait pointer a disposable managed form, and asObject turns any
 * object implementing that trait into an openplx.Core.Object. The native pointer is deleted only
 * while swigCMemOwnBase is set, either by Dispose or, if Dispose is never called, by the
 * finalizer. Torque1DInput.source() creates one of these as a temporary and hands it straight to
 * asObject.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals
{
	internal class Torque1DInputTrait_TraitProxy : Torque1DInputTrait, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Torque1DInputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Torque1DInputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Torque1DInputTrait_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native pointer alive for the caller who takes
      // ptr.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This runs when the proxy is collected without Dispose having been called, so an owned native
  /// pointer is still deleted.
  /// </summary>
  ~Torque1DInputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to free, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Torque1DInputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Torque1DInputTrait.GetInterfaceCPtr() {
    // The HandleRef names this proxy, which keeps the proxy from being collected, and its native
    // pointer from being freed, while the interface pointer is in use.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DInputTrait_TraitProxy_Torque1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Torque1DInputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Torque1DInputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(Torque1DInputTrait source) {
    // A null source becomes a zero handle. Otherwise the trait's own interface pointer is used, so
    // any implementation can be converted, not only this proxy.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DInputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    // A zero result gives null, but any pending native error is thrown first.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable builds the managed wrapper for the returned pointer, typed as
    // openplx.Core.Object.
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
