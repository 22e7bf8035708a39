/*
 * Exposes a native material trait as the VisualMaterial interface, through a proxy that holds a
 * pointer to it. Unlike the Core.Object subclasses, the proxy manages its own lifetime with a
 * finalizer and Dispose. asObject turns any VisualMaterial back into a Core.Object by way of
 * GetInterfaceCPtr.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace openplx.Visuals.Optics {

[Browsable(false)]
public interface VisualMaterial: openplx.Core.IObject {
  /// <summary>
  /// Hidden from editors. Implementers return the native interface pointer that asObject passes
  /// down.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();
  VisibleBand visible();
}

internal class VisualMaterial_TraitProxy : VisualMaterial, IDisposable {

  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal VisualMaterial_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VisualMaterial_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VisualMaterial_TraitProxy obj) {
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
  /// If the caller never disposed the proxy, the finalizer runs Dispose(false), so an owned native
  /// proxy is still deleted.
  /// </summary>
  ~VisualMaterial_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the proxy is disposed explicitly, the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Optics_VisualMaterial_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef VisualMaterial.GetInterfaceCPtr() {
    // Passes the raw Handle rather than the HandleRef, then wraps the result with this as owner.
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Optics_VisualMaterial_TraitProxy_VisualMaterial_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual VisibleBand visible() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Optics_VisualMaterial_TraitProxy_visible(swigCPtr);
    // A zero pointer yields null. Otherwise CreateDowncastable builds the wrapper for the returned
    // object.
    VisibleBand ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<VisibleBand>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(VisualMaterial source) {
    // A null source becomes a zero handle instead of calling GetInterfaceCPtr on it.
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Optics_VisualMaterial_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
