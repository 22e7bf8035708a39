/*
 * Presents a native roughness trait object as the managed Roughness interface and holds the native
 * pointer with an ownership flag. roughness() returns the native double, and roughness_map()
 * returns null for a zero pointer or a DefaultTexture made by CoreSWIG.CreateDowncastable. Each
 * call rethrows a pending native error before returning. Deletion of the native object goes
 * through Dispose(bool), which is reached from Dispose, the finalizer or swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Visuals.Materials.SurfaceFeatures {
using System;
using System.Runtime.InteropServices;

internal class Roughness_TraitProxy : Roughness, IDisposable {
  /// <summary>
  /// Native pointer. It is set to a zero handle after disposal or release, and that zero value is
  /// what makes later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Roughness_TraitProxy(IntPtr cPtr, bool cMemoryOwn) : base() {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Roughness_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null gives a zero handle, and a non-owning proxy throws ApplicationException. An owning proxy
  /// returns its handle and is left empty without deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(Roughness_TraitProxy obj) {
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

  ~Roughness_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call so nothing can reach the delete a second
        // time.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Roughness.GetInterfaceCPtr() {
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy_Roughness_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double roughness() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy_roughness(swigCPtr);
    // The check runs after the value is read, so a pending native error wins over the returned
    // double.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Visuals.Textures.DefaultTexture roughness_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy_roughness_map(swigCPtr);
    openplx.Visuals.Textures.DefaultTexture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject(Roughness source) {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
