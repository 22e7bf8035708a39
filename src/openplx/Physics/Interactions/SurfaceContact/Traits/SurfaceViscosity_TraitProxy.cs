/*
 * Wraps a native object that implements the SurfaceViscosity trait but is not an
 * openplx.Core.Object, so it manages its own lifetime with a finalizer and IDisposable instead of
 * a base class. viscosity() reads through the proxy pointer, GetInterfaceCPtr converts it to the
 * trait's pointer, and asObject uses that trait pointer to reach the wrapped Object.
 */
namespace openplx.Physics.Interactions.SurfaceContact.Traits {

using global::System;
using global::System.Runtime.InteropServices;

class SurfaceViscosity_TraitProxy : SurfaceViscosity, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// No base constructor takes a pointer here, so this is the only handle the wrapper holds.
  /// </summary>
  internal SurfaceViscosity_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceViscosity_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SurfaceViscosity_TraitProxy obj) {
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

  ~SurfaceViscosity_TraitProxy() {
    // Passes false because other managed objects may already be finalized; only the native pointer
    // is freed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed, so the native delete is not attempted
    // again.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwnBase) {
        swigCMemOwnBase = false;
        PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_SurfaceContact_Traits_SurfaceViscosity_TraitProxy(swigCPtr);
      }
      // Zeroed even when not owned, so a disposed proxy passes null to any later native call.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef SurfaceViscosity.GetInterfaceCPtr() {
    // Converts the raw proxy pointer natively into the pointer used for the trait, keeping this
    // object referenced while it is in use.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Traits_SurfaceViscosity_TraitProxy_SurfaceViscosity_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double viscosity() { double retval = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Traits_SurfaceViscosity_TraitProxy_viscosity(swigCPtr); if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve(); return retval; }

  internal static openplx.Core.Object asObject(SurfaceViscosity source) {
    // Works on any SurfaceViscosity through its own GetInterfaceCPtr; a null source is sent as a
    // zero handle.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_SurfaceContact_Traits_SurfaceViscosity_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    // A zero result comes back as null; otherwise the pointer is wrapped by
    // CoreSWIG.CreateDowncastable as an openplx.Core.Object.
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
