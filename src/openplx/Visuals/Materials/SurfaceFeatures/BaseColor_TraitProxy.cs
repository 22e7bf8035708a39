/*
 * Exposes a native base-color trait object through the managed BaseColor interface by holding its
 * pointer and whether this proxy must free it. Both accessors call into VisualsSWIGPINVOKE with
 * the held handle. A zero pointer comes back as null; otherwise CoreSWIG.CreateDowncastable builds
 * the managed result, and a pending native error is thrown after that. The native object is
 * released by Dispose or the finalizer, or its ownership is handed off through swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Visuals.Materials.SurfaceFeatures {
using System;
using System.Runtime.InteropServices;

internal class BaseColor_TraitProxy : BaseColor, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. It is cleared before the native delete and by swigRelease, so deletion happens
  /// at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal BaseColor_TraitProxy(IntPtr cPtr, bool cMemoryOwn) : base() {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the held handle, or a zero handle for null, so native calls can receive a null proxy.
  /// </summary>
  internal static HandleRef getCPtr(BaseColor_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BaseColor_TraitProxy obj) {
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

  ~BaseColor_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the proxy was already disposed or released. A non-owning proxy only
      // drops its handle, which leaves the native object alive.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hands back the native interface pointer. It passes the raw handle and rewraps the result with
  /// this proxy as the HandleRef wrapper, so the proxy stays reachable during the interop call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef BaseColor.GetInterfaceCPtr() {
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy_BaseColor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy_base_color_tint(swigCPtr);
    openplx.Visuals.Properties.Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy_base_color_map(swigCPtr);
    openplx.Visuals.Textures.DefaultTexture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject(BaseColor source) {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
