/*
 * Gives .NET a view of a native adaptive connector property through the Adaptive interface. With
 * no managed base class, the proxy manages its own handle lifecycle. The finalizer and Dispose
 * both lead into Dispose(bool), which deletes the native proxy once if it is owned.
 * GetInterfaceCPtr turns the proxy handle into the Adaptive interface pointer, and the static
 * asObject maps any proxy handle to its Core.Object view.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.ConnectorProperties {
internal class Adaptive_TraitProxy : Adaptive, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Adaptive_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Adaptive_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(Adaptive_TraitProxy obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Adaptive_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the ownership test and the delete together, so the flag is cleared before
    // deletion and a second Dispose finds a zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_ConnectorProperties_Adaptive_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Adaptive.GetInterfaceCPtr() {
    // The raw Handle goes in, and the result is tied to this proxy in a HandleRef so the proxy
    // stays reachable while the pointer is passed to native calls.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConnectorProperties_Adaptive_TraitProxy_Adaptive_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Adaptive_TraitProxy() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_ConnectorProperties_Adaptive_TraitProxy(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  new internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConnectorProperties_Adaptive_TraitProxy_asObject(openplxTraitProxySource);
    // A zero pointer yields null. Otherwise a Core.Object wrapper is built by
    // CoreSWIG.CreateDowncastable.
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
