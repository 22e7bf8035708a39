/*
 * Gives .NET a view of a native nearest-vertex connector property through the NearestVertex
 * interface and exposes its max_distance value. The proxy has no managed base, so it owns its
 * handle lifecycle: the finalizer and Dispose both reach Dispose(bool), which deletes the native
 * proxy at most once when owned. GetInterfaceCPtr maps the proxy handle to the interface pointer,
 * and asObject maps a proxy handle to a Core.Object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.ConnectorProperties {
internal class NearestVertex_TraitProxy : NearestVertex, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal NearestVertex_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NearestVertex_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Transfers ownership out. It throws if the memory is not owned, clears the flag so Dispose
  /// zeroes the handle without deleting, and returns the pointer saved first. A null proxy gives a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(NearestVertex_TraitProxy obj) {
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
  /// Runs only if Dispose was not called explicitly.
  /// </summary>
  ~NearestVertex_TraitProxy() {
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
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_ConnectorProperties_NearestVertex_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef NearestVertex.GetInterfaceCPtr() {
    // The result is wrapped in a HandleRef tied to this proxy, so the proxy stays alive while the
    // interface pointer is in use.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConnectorProperties_NearestVertex_TraitProxy_NearestVertex_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double max_distance() {
    // The value comes straight from the native proxy, and a pending native error is rethrown
    // before it is returned.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConnectorProperties_NearestVertex_TraitProxy_max_distance(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConnectorProperties_NearestVertex_TraitProxy_asObject(openplxTraitProxySource);
    // Yields null when the native side returns a zero pointer.
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
