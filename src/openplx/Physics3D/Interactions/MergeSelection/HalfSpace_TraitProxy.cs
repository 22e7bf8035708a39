/*
 * Wraps a native half-space merge-selection trait proxy whose one value is a plane, given as a
 * MateConnector. The wrapper keeps a native handle and an ownership flag, and Dispose, the
 * finalizer and swigRelease all go through that flag, so the native delete runs only for an owned
 * object and only once. Native errors recorded during a call are rethrown as managed exceptions
 * before any result is returned.
 */
namespace openplx.Physics3D.Interactions.MergeSelection {
internal class HalfSpace_TraitProxy : HalfSpace, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper deletes the native object on disposal; when it is false,
  /// the wrapper only refers to it.
  /// </summary>
  internal HalfSpace_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HalfSpace_TraitProxy obj) {
    if(obj != null)
      return obj.swigCPtr;
    else
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HalfSpace_TraitProxy obj) {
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

  ~HalfSpace_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock. An owned object is deleted once, and the handle is then zeroed, so repeat
  /// calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_MergeSelection_HalfSpace_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks native code for this object's HalfSpace interface pointer, using the raw handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef HalfSpace.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MergeSelection_HalfSpace_TraitProxy_HalfSpace_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// A zero pointer with no pending error means there is no plane and yields null. A nonzero
  /// pointer is wrapped as a MateConnector and then checked again for a pending error.
  /// </summary>
  public virtual MateConnector plane() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MergeSelection_HalfSpace_TraitProxy_plane(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    else
      {
      MateConnector ret = global::CoreSWIG.CreateDowncastable<MateConnector>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return ret;
      }
  }

  /// <summary>
  /// Static helper over a caller-supplied handle; like plane, it maps a null pointer to null.
  /// </summary>
  internal static global::openplx.Core.Object asObject(global::System.Runtime.InteropServices.HandleRef openplxTraitProxySource) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_MergeSelection_HalfSpace_TraitProxy_asObject(openplxTraitProxySource);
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
