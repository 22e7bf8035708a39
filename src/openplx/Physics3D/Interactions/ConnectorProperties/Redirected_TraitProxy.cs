/*
 * Gives .NET a view of a native redirected connector property through the Redirected interface and
 * exposes the body it redirects to. With no managed base class, the proxy owns its handle: the
 * finalizer and Dispose both lead into Dispose(bool), which deletes the native proxy at most once
 * when ownership is held. GetInterfaceCPtr maps the proxy handle to the Redirected interface
 * pointer, and asObject maps a proxy handle to a Core.Object view.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.ConnectorProperties {
internal class Redirected_TraitProxy : Redirected, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Redirected_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Redirected_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Throws if this proxy does not own its memory. Otherwise it clears ownership so the Dispose
  /// that follows only zeroes the handle, and returns the original pointer for the new owner. A
  /// null proxy yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Redirected_TraitProxy obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~Redirected_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the ownership check, the delete and the handle reset together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_ConnectorProperties_Redirected_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Redirected.GetInterfaceCPtr() {
    // Ties the interface pointer to this proxy in a HandleRef so the proxy is not collected while
    // native code uses it.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConnectorProperties_Redirected_TraitProxy_Redirected_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Bodies.Body redirected_parent() {
    // The native side may report no parent with a zero pointer, which becomes null. Otherwise
    // CoreSWIG.CreateDowncastable builds the Body wrapper.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConnectorProperties_Redirected_TraitProxy_redirected_parent(swigCPtr);
    openplx.Physics3D.Bodies.Body ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Body>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConnectorProperties_Redirected_TraitProxy_asObject(openplxTraitProxySource);
    // Null when the native call returns a zero pointer.
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
