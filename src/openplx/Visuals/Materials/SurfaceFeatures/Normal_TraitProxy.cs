/*
 * Gives managed code the Normal interface over a native trait object, storing the native pointer
 * in a HandleRef with a flag for who must free it. normal_map returns null for a zero pointer and
 * otherwise a Texture built by CoreSWIG.CreateDowncastable. normal_scale returns the native double
 * as is, and both check for a pending native error after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Visuals.Materials.SurfaceFeatures {
using System;
using System.Runtime.InteropServices;

internal class Normal_TraitProxy : Normal, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Normal_TraitProxy(IntPtr cPtr, bool cMemoryOwn) : base() {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Normal_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion duty out of this proxy. The flag must be cleared first, or the Dispose call
  /// below would delete the object the caller now holds.
  /// </summary>
  internal static HandleRef swigRelease(Normal_TraitProxy obj) {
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

  /// <summary>
  /// Finalizer backstop for when Dispose was never called; it frees the native object only if this
  /// proxy still owns it.
  /// </summary>
  ~Normal_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already run the cleanup, so a finalizer run would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The check is locked, so concurrent Dispose calls cannot both see a nonzero handle and
      // delete twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Normal.GetInterfaceCPtr() {
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy_Normal_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Visuals.Textures.Texture normal_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy_normal_map(swigCPtr);
    openplx.Visuals.Textures.Texture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.Texture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double normal_scale() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy_normal_scale(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject(Normal source) {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
