/*
 * Exposes a native friction-trait object to managed code through a held pointer. Each accessor
 * passes that pointer to a native entry point. A zero result becomes null, and a nonzero one is
 * wrapped by CoreSWIG.CreateDowncastable. Any exception the native side queued is then rethrown.
 * Dispose, or the finalizer through Dispose(false), deletes the native object at most once and
 * only if this wrapper owns it. It then zeroes the handle, so later calls pass a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
namespace Physics3D {
namespace Interactions {
namespace SurfaceContact {

internal class BodyOrientedFrictionTrait_TraitProxy : BodyOrientedFrictionTrait, OrientedFrictionTrait, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before the delete
  /// call, so a repeated Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;

  internal BodyOrientedFrictionTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BodyOrientedFrictionTrait_TraitProxy obj) {
    // A null wrapper maps to a zero handle, so callers hand the native side a null pointer instead
    // of hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BodyOrientedFrictionTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because Dispose(true) has already released the native object;
    // otherwise the finalizer would run Dispose(false) again later.
    GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and a concurrent finalizer or second Dispose from both
    // passing the nonzero check and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper stops referring
        // to native memory it may no longer be able to rely on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef BodyOrientedFrictionTrait.GetInterfaceCPtr() {
    // Each interface has its own native entry point for its pointer; the HandleRef names this
    // proxy as the wrapper, so it stays reachable while the pointer is in use.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_BodyOrientedFrictionTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OrientedFrictionTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_OrientedFrictionTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Math.Vec3 primary_direction() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_primary_direction(swigCPtr);
    // On a zero pointer the pending-exception check runs first, so a native failure surfaces as an
    // exception rather than a silent null.
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double secondary_coefficient() {
    // A double has no null case, so only the pending-exception check follows the call.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_secondary_coefficient(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Bodies.Body reference_body() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_reference_body(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Bodies.Body ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Body>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(BodyOrientedFrictionTrait source) {
    // The argument comes from the source's GetInterfaceCPtr, so any BodyOrientedFrictionTrait
    // implementation works, not just this proxy; a null source sends a zero handle.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

}
}
}
