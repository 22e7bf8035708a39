/*
 * Presents a native beam-emitter trait object through both the BeamEmitter and RayEmitter
 * interfaces, each getting its own interface pointer from the single swigCPtr. ray_source and
 * beam_divergence fetch native child objects and wrap them via CoreSWIG.CreateDowncastable,
 * returning null for a zero pointer. The native proxy is deleted only while swigCMemOwnBase is
 * true, and the flag is cleared first so deletion happens once.
 */
namespace openplx.Sensors.Optics.Traits {

using System;
using System.Runtime.InteropServices;

internal class BeamEmitter_TraitProxy : BeamEmitter, RayEmitter, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// swigRelease clears this flag before disposing, so the handle returned to the caller is not
  /// deleted here.
  /// </summary>
  private bool swigCMemOwnBase;

  internal BeamEmitter_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BeamEmitter_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BeamEmitter_TraitProxy obj) {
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

  ~BeamEmitter_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both passing the zero check and deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef BeamEmitter.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_BeamEmitter_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// This is separate from the BeamEmitter pointer. The two explicit implementations call different
  /// native functions, so code holding a RayEmitter gets a pointer for that interface.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef RayEmitter.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_RayEmitter_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual RaySource ray_source() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_ray_source(swigCPtr);
    // Zero may mean no ray source or a native failure; the pending check tells them apart before
    // null is returned.
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    RaySource ret = CoreSWIG.CreateDowncastable<RaySource>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BeamDivergence beam_divergence() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_beam_divergence(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    BeamDivergence ret = CoreSWIG.CreateDowncastable<BeamDivergence>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(BeamEmitter source) {
    // Uses the BeamEmitter interface pointer; a null source sends a zero handle to the native
    // side.
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object result = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

}

}
