/*
 * Adapts a native object that implements the angular-velocity input trait to the managed trait
 * interface. The proxy owns a native handle that Dispose deletes, or the finalizer deletes if
 * Dispose never ran. asObject takes any trait implementation, asks the native side for the object
 * behind its interface pointer, and returns that as a Core object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals {

internal class AngularVelocity1DInputTrait_TraitProxy : AngularVelocity1DInputTrait, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native proxy object; it is cleared once deletion or release has
  /// happened.
  /// </summary>
  private bool swigCMemOwnBase;

  internal AngularVelocity1DInputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngularVelocity1DInputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before disposing so the native object survives, then returns its handle. It
  /// throws when ownership is not held and gives a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(AngularVelocity1DInputTrait_TraitProxy obj) {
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

  ~AngularVelocity1DInputTrait_TraitProxy() {
    // Deletes the native object if the proxy is collected without Dispose having been called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been handled, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the proxy was already disposed or released, so nothing is deleted
      // again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_AngularVelocity1DInputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef AngularVelocity1DInputTrait.GetInterfaceCPtr() {
    // Building the result with this as the wrapper keeps the proxy reachable while the returned
    // interface handle is in use.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DInputTrait_TraitProxy_AngularVelocity1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public AngularVelocity1DInputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_AngularVelocity1DInputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(AngularVelocity1DInputTrait source) {
    // A null source is sent as a zero handle, and a zero result becomes null instead of a wrapper.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DInputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
