/*
 * Proxies a native object carrying the swizzle trait behind the Swizzle interface, whose single
 * value, a string, is read from native code on each call. Ownership and cleanup match the sampler
 * proxy: one flag decides whether Dispose or the finalizer deletes the native object. asObject
 * converts any Swizzle back to a Core.Object.
 */
namespace openplx {
namespace Visuals {
using global::System;
using global::System.Runtime.InteropServices;

namespace Textures {

internal class Swizzle_TraitProxy : Swizzle, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Swizzle_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Swizzle_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when the proxy does not own its memory, since there would be
  /// nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(Swizzle_TraitProxy obj) {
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

  ~Swizzle_TraitProxy() {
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
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Textures_Swizzle_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Swizzle.GetInterfaceCPtr() {
    // The explicit implementation keeps GetInterfaceCPtr off the proxy's public surface, and the
    // attribute hides it from editor completion.
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Textures_Swizzle_TraitProxy_Swizzle_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual string swizzle() {
    // The string is fetched anew on each call; nothing is cached on this side.
    string ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Swizzle_TraitProxy_swizzle(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(Swizzle source) {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Swizzle_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
}
