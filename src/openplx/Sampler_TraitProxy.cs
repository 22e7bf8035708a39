/*
 * Lets a native object that carries the sampler trait be used from C# through the Sampler
 * interface. It reads the object's UV scale and offset as doubles and its wrap and filter modes as
 * long values. Unlike the object wrappers, it has no base class holding a handle, so it handles
 * cleanup alone through a finalizer and Dispose. asObject goes the other way: it takes any Sampler
 * implementation to its native interface pointer and back to a Core.Object.
 */
namespace openplx {
namespace Visuals {
using global::System;
using global::System.Runtime.InteropServices;

namespace Textures {

internal class Sampler_TraitProxy : Sampler, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The only ownership flag involved, since there is no base wrapper; decides whether cleanup
  /// deletes the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Sampler_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sampler_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Sampler_TraitProxy obj) {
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
  /// The finalizer passes false; Dispose(bool) touches only native memory and the handle, never
  /// other managed objects, so the same cleanup works here.
  /// </summary>
  ~Sampler_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Textures_Sampler_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Sampler.GetInterfaceCPtr() {
    // The proxy's own pointer is converted natively to the Sampler interface pointer; the raw
    // Handle is passed rather than the HandleRef.
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Textures_Sampler_TraitProxy_Sampler_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double scale_u() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Sampler_TraitProxy_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double scale_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Sampler_TraitProxy_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double offset_u() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Sampler_TraitProxy_offset_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double offset_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Sampler_TraitProxy_offset_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long wrap_mode() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Sampler_TraitProxy_wrap_mode(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long filter_mode() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Sampler_TraitProxy_filter_mode(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(Sampler source) {
    // A null source becomes a zero handle, and a zero result from native code becomes null rather
    // than a wrapper.
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Sampler_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    // The pending check comes after the wrapper is built, so a native failure is still thrown even
    // when a wrapper was made.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
}
