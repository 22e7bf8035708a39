/*
 * Wraps a native geometry-distance merge-selection trait proxy and exposes the contact geometry it
 * refers to and its maximum distance. The native object is deleted only while swigCMemOwnBase is
 * set, either by Dispose or by the finalizer, and never once swigRelease has taken ownership away.
 * Object results arrive as raw pointers that become managed wrappers, and a null pointer maps to
 * null.
 */
namespace openplx.Physics3D.Interactions.MergeSelection {
internal class GeometryDistance_TraitProxy : GeometryDistance, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn; it decides whether Dispose deletes the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal GeometryDistance_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeometryDistance_TraitProxy obj) {
    if(obj != null)
      return obj.swigCPtr;
    else
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Example: an owning wrapper returns its handle, and Dispose then runs with the flag already
  /// false, so nothing is deleted and swigCPtr becomes zero. A borrowing wrapper throws
  /// ApplicationException instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GeometryDistance_TraitProxy obj) {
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

  /// <summary>
  /// Finalizer path: it deletes an owned native object that was never disposed.
  /// </summary>
  ~GeometryDistance_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GeometryDistance.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy_GeometryDistance_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns null when native code gives a zero pointer and no error is pending. Otherwise
  /// CoreSWIG.CreateDowncastable turns the pointer into a ContactGeometry, and a pending error is
  /// checked again.
  /// </summary>
  public virtual global::openplx.Physics3D.Geometries.ContactGeometry geometry() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy_geometry(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    else
      {
      global::openplx.Physics3D.Geometries.ContactGeometry ret = global::CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Geometries.ContactGeometry>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return ret;
      }
  }

  public virtual double max_distance() {
    // The pending check runs before the return, so a native error is thrown rather than handed
    // back as a plain number.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy_max_distance(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a handle supplied by the caller, not on this wrapper.
  /// </summary>
  internal static global::openplx.Core.Object asObject(global::System.Runtime.InteropServices.HandleRef openplxTraitProxySource) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy_asObject(openplxTraitProxySource);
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
