/*
 * Wraps a native ambient-occlusion trait object as the managed AmbientOcclusion interface, keeping
 * its pointer in a HandleRef along with an ownership flag. Accessors pass that handle to
 * VisualsSWIGPINVOKE entry points, map a zero pointer to null, and rethrow any pending native
 * error before returning. Dispose, the finalizer and swigRelease share the handle and the flag, so
 * the native object is deleted at most once and only while this proxy owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Visuals.Materials.SurfaceFeatures {
using System;
using System.Runtime.InteropServices;

internal class AmbientOcclusion_TraitProxy : AmbientOcclusion, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal AmbientOcclusion_TraitProxy(IntPtr cPtr, bool cMemoryOwn) : base() {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AmbientOcclusion_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. Clearing the flag before Dispose makes Dispose zero the handle
  /// without deleting, and the saved handle is returned. Throws if this proxy does not own the
  /// memory; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AmbientOcclusion_TraitProxy obj) {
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

  ~AmbientOcclusion_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// After the first run the handle is zero, so a repeated Dispose or a later finalizer call skips
  /// the delete. The disposing argument does not change the steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef AmbientOcclusion.GetInterfaceCPtr() {
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy_AmbientOcclusion_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Visuals.Textures.Texture ambient_occlusion_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy_ambient_occlusion_map(swigCPtr);
    openplx.Visuals.Textures.Texture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.Texture>(cPtr);
    // A native failure is left pending instead of thrown; this check rethrows it so the caller
    // never receives the value.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double ambient_occlusion_scale() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy_ambient_occlusion_scale(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject(AmbientOcclusion source) {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
