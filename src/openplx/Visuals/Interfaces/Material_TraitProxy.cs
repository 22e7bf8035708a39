/*
 * Wraps a native object that carries the Material trait, so managed code can use it through the
 * Material interface. The proxy owns or borrows its native pointer according to a flag and frees
 * it under a lock, either in Dispose or from its finalizer. It also converts its own handle into
 * the interface pointer on request. A static helper turns any Material implementation back into a
 * core Object.
 */
namespace openplx.Visuals.Interfaces {
using System;
using System.Runtime.InteropServices;

internal class Material_TraitProxy : Material, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy must delete the native object; swigRelease or Dispose clears it.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Material_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Material_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle and gives up ownership. Clearing the flag first means Dispose only zeroes
  /// the handle and does not delete. It throws when the proxy does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(Material_TraitProxy obj) {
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
  /// Frees native memory if the caller never disposed; an explicit Dispose() suppresses this so
  /// cleanup does not run twice.
  /// </summary>
  ~Material_TraitProxy() {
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
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Interfaces_Material_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editors; converts the proxy pointer to the interface pointer natively, and the
  /// returned HandleRef keeps this proxy alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Material.GetInterfaceCPtr() {
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Interfaces_Material_TraitProxy_Material_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Visuals.Materials.Material visual_material() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Interfaces_Material_TraitProxy_visual_material(swigCPtr);
    openplx.Visuals.Materials.Material ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Materials.Material>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null source becomes a zero handle. The interface pointer of any Material implementation is
  /// converted to a core Object, and a zero result maps to null.
  /// </summary>
  internal static openplx.Core.Object asObject(Material source) {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Interfaces_Material_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
