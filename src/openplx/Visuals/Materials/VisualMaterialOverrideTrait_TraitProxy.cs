/*
 * Internal proxy that presents a native material-override trait object through the
 * VisualMaterialOverrideTrait interface. It reads the override material and the list of excluded
 * nodes. It is a root wrapper with a single handle, so it carries its own finalizer and
 * IDisposable logic instead of chaining to a base. The static asObject turns a trait handle back
 * into a Core.Object wrapper.
 */
namespace openplx.Visuals.Materials {
using System;
using System.Runtime.InteropServices;

internal class VisualMaterialOverrideTrait_TraitProxy : VisualMaterialOverrideTrait, IDisposable {
  internal new static HandleRef getCPtr(VisualMaterialOverrideTrait_TraitProxy obj) {
    // This type has only one handle, so it is the same pointer that native code sees for the
    // trait.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VisualMaterialOverrideTrait_TraitProxy obj) {
    if (obj != null) {
      // The ownership flag here is swigCMemOwnBase because no base wrapper level exists.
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

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef VisualMaterialOverrideTrait.GetInterfaceCPtr() {
    // Converts the proxy's raw handle into the interface pointer native code expects.
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_VisualMaterialOverrideTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// No upcast step runs here: the pointer is stored as given, with ownership taken from
  /// cMemoryOwn.
  /// </summary>
  internal VisualMaterialOverrideTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~VisualMaterialOverrideTrait_TraitProxy() {
    // The finalizer passes false, but the native delete still happens if the proxy owns its object
    // and was never disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed explicitly, the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// No base.Dispose follows, since this class derives from no wrapper class.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual openplx.Physics.Optics.Material material_override() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_material_override(swigCPtr);
    // Returns null when no override material is set.
    openplx.Physics.Optics.Material ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Optics.Material>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual std.VisualsNodeVector material_override_nodes_excluded() {
    // The vector is created as owned, so the caller must dispose it.
    std.VisualsNodeVector ret = new std.VisualsNodeVector(VisualsSWIGPINVOKE.openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_material_override_nodes_excluded(swigCPtr), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Works from any handle passed in, not this instance; a zero native result yields null.
  /// </summary>
  internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
