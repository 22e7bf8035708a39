/*
 * Adapts a native metallic trait object to the managed Metallic interface. The proxy holds a
 * HandleRef to it and a flag saying whether it must delete it. The metallic value is read as a
 * double straight from native code; the map pointer becomes null when zero and is turned into a
 * DefaultTexture otherwise. Every accessor rethrows a native error left pending by its call, and
 * cleanup runs through one locked Dispose(bool) shared by Dispose, the finalizer and swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Visuals.Materials.SurfaceFeatures {
using System;
using System.Runtime.InteropServices;

internal class Metallic_TraitProxy : Metallic, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the native object; pass false for a pointer
  /// owned elsewhere.
  /// </summary>
  internal Metallic_TraitProxy(IntPtr cPtr, bool cMemoryOwn) : base() {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Metallic_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: on an owned proxy this returns the pointer and leaves the proxy with a zero handle
  /// and no ownership. Calling it again then throws, since the flag is already false.
  /// </summary>
  internal static HandleRef swigRelease(Metallic_TraitProxy obj) {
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

  ~Metallic_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Metallic.GetInterfaceCPtr() {
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy_Metallic_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double metallic() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy_metallic(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Visuals.Textures.DefaultTexture metallic_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy_metallic_map(swigCPtr);
    openplx.Visuals.Textures.DefaultTexture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null becomes a zero handle. Any other Metallic supplies its own interface pointer, so this
  /// works for implementations other than this proxy.
  /// </summary>
  internal static global::openplx.Core.Object asObject(Metallic source) {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
