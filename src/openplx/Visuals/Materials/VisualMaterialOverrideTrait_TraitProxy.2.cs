/*
 * Exposes a native material-override trait object through the managed VisualMaterialOverrideTrait
 * interface, holding its pointer and an ownership flag. material_override returns null for a zero
 * pointer, or an openplx.Physics.Optics.Material built by CoreSWIG.CreateDowncastable.
 * material_override_nodes_excluded wraps the returned pointer in a new VisualsNodeVector. Each
 * accessor rethrows a pending native error after its call, and Dispose, the finalizer and
 * swigRelease share one locked cleanup that deletes the native object only while it is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Visuals.Materials {
using System;
using System.Runtime.InteropServices;

internal class VisualMaterialOverrideTrait_TraitProxy : VisualMaterialOverrideTrait, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor. Only an owned proxy deletes the native object or may pass ownership
  /// on through swigRelease.
  /// </summary>
  private bool swigCMemOwnBase;

  internal VisualMaterialOverrideTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) : base() {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VisualMaterialOverrideTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owned proxy returns its handle and ends with a zero handle and a cleared flag,
  /// while the native object survives for the new owner. An unowned proxy throws.
  /// </summary>
  internal static HandleRef swigRelease(VisualMaterialOverrideTrait_TraitProxy obj) {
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

  ~VisualMaterialOverrideTrait_TraitProxy() {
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
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy(swigCPtr);
        }
        // The handle is zeroed whether or not a delete ran, so any later Dispose call skips this
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef VisualMaterialOverrideTrait.GetInterfaceCPtr() {
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_VisualMaterialOverrideTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics.Optics.Material material_override() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_material_override(swigCPtr);
    openplx.Physics.Optics.Material ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Optics.Material>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other accessor, this one has no null mapping: a VisualsNodeVector is always
  /// constructed around the returned pointer, with true as its second argument.
  /// </summary>
  public virtual std.VisualsNodeVector material_override_nodes_excluded() {
    std.VisualsNodeVector ret = new std.VisualsNodeVector(VisualsSWIGPINVOKE.openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_material_override_nodes_excluded(swigCPtr), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject(VisualMaterialOverrideTrait source) {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
