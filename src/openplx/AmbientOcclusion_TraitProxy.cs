/*
 * Wraps a native AmbientOcclusion trait object behind the AmbientOcclusion interface, holding its
 * pointer and a flag saying whether this wrapper owns it. The accessors call native functions
 * through VisualsSWIGPINVOKE and then rethrow any exception the native side left pending. Dispose
 * or the finalizer frees the native object only while the wrapper owns it, and swigRelease hands
 * that ownership to the caller.
 */
namespace openplx {
namespace Visuals {
namespace Optics {
namespace SurfaceFeatures {

class AmbientOcclusion_TraitProxy : AmbientOcclusion, System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the wrapper only refers to it.
  /// </summary>
  private bool swigCMemOwnBase;
  internal AmbientOcclusion_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(AmbientOcclusion_TraitProxy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument yields a zero handle. Otherwise ownership must be held, the flag is cleared
  /// before Dispose so the native object survives, and the old handle is returned.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(AmbientOcclusion_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~AmbientOcclusion_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Dispose can run from user code or the finalizer; after the first run the handle is zero, so
    // later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Clearing the flag before deleting means the native object is freed only once.
          swigCMemOwnBase = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef AmbientOcclusion.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy_AmbientOcclusion_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Visuals.Textures.Texture ambient_occlusion_map() {
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy_ambient_occlusion_map(swigCPtr);
    // A zero pointer becomes null; otherwise CreateDowncastable builds the managed wrapper.
    openplx.Visuals.Textures.Texture ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.Texture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double ambient_occlusion_scale() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy_ambient_occlusion_scale(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(AmbientOcclusion source) {
    // A null source passes a zero handle instead of calling GetInterfaceCPtr on it.
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy_asObject(source == null ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
}
}
}
