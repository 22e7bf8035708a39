/*
 * Wraps a native oriented surface viscosity trait proxy so managed code can read its primary and
 * secondary viscosity and reach it through both the OrientedSurfaceViscosity and the general
 * SurfaceViscosity interfaces. The handle in swigCPtr and the flag swigCMemOwnBase decide whether
 * Dispose or the finalizer deletes the native object, while swigRelease hands that ownership to a
 * caller instead. After every native call a recorded native error is rethrown as a managed
 * exception before any result is returned.
 */
namespace openplx.Physics3D.Interactions.SurfaceContact.Traits {
internal class OrientedSurfaceViscosity_TraitProxy : OrientedSurfaceViscosity, openplx.Physics.Interactions.SurfaceContact.Traits.SurfaceViscosity, global::System.IDisposable {
  /// <summary>
  /// Native pointer, held in a HandleRef tied to this so the wrapper stays reachable while a native
  /// call that uses it is running; it becomes zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete or on
  /// release, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal OrientedSurfaceViscosity_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OrientedSurfaceViscosity_TraitProxy obj) {
    if(obj != null)
      return obj.swigCPtr;
    else
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
  /// swigCPtr, and the returned copy still holds the live pointer; a wrapper that never owned its
  /// object throws ApplicationException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OrientedSurfaceViscosity_TraitProxy obj) {
    if(obj != null) {
      if(!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OrientedSurfaceViscosity_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer; the zero-handle check turns a second call into a no-op,
  /// and the disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface member: it passes the raw pointer to native code, which returns the pointer
  /// for this interface, wrapped in a HandleRef tied to this for the same keep-alive reason as
  /// swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef OrientedSurfaceViscosity.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_OrientedSurfaceViscosity_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The same lookup for the SurfaceViscosity interface, through its own native entry point.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Interactions.SurfaceContact.Traits.SurfaceViscosity.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_SurfaceViscosity_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double viscosity() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_viscosity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double secondary_viscosity() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_secondary_viscosity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works on any handle the caller supplies rather than on this instance. A zero
  /// result with no pending error returns null, and the pending-error check runs again after
  /// CreateDowncastable builds the wrapper.
  /// </summary>
  internal static global::openplx.Core.Object asObject(global::System.Runtime.InteropServices.HandleRef openplxTraitProxySource) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_asObject(openplxTraitProxySource);
    if (cPtr == global::System.IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    else
      {
      global::openplx.Core.Object ret = global::CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return ret;
      }
  }
}
}
