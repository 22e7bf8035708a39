/*
 * Presents one native object through three managed interfaces, PulsedBeamEmitter, BeamEmitter and
 * RayEmitter, backed by a single HandleRef. Each interface has its own explicit accessor that asks
 * native code for that view's pointer. The getters return a ray source, a beam divergence or a
 * wavelength, wrapping returned pointers into managed objects and rethrowing pending native
 * exceptions. Ownership works as in the other trait proxies: owned native objects are deleted on
 * disposal, and swigRelease passes ownership on.
 */
namespace openplx.Sensors.Optics.Traits {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using openplx.Core;
using openplx.Physics.Signals;

/// <summary>
/// All three interfaces share the same handle and ownership flag, so disposing through any one view
/// disposes the whole object.
/// </summary>
internal class PulsedBeamEmitter_TraitProxy : openplx.Sensors.Optics.Traits.PulsedBeamEmitter, openplx.Sensors.Optics.Traits.BeamEmitter, openplx.Sensors.Optics.Traits.RayEmitter, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. When set, disposal deletes the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal PulsedBeamEmitter_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PulsedBeamEmitter_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: throws if not owned, otherwise clears the flag, disposes without deleting,
  /// and returns the pointer.
  /// </summary>
  internal static HandleRef swigRelease(PulsedBeamEmitter_TraitProxy obj) {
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

  ~PulsedBeamEmitter_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized by the lock. The zero-handle check makes a repeated Dispose, or one after
  /// swigRelease, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Explicit accessor for the PulsedBeamEmitter view, resolved by a native call on the raw handle.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef PulsedBeamEmitter.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_PulsedBeamEmitter_GetInterfaceCPtr(swigCPtr.Handle));
  }
/// <summary>
/// The BeamEmitter view uses its own native function, so its pointer is fetched separately from the
/// other two views.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef BeamEmitter.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_BeamEmitter_GetInterfaceCPtr(swigCPtr.Handle));
  }
/// <summary>
/// Pointer for the RayEmitter view, again from a dedicated native call and tied to this proxy.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef RayEmitter.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_RayEmitter_GetInterfaceCPtr(swigCPtr.Handle));
  }
  /// <summary>
  /// Returns null when native code gives a zero pointer; otherwise it wraps the pointer via
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  public virtual RaySource ray_source() {
    global::System.IntPtr tmp = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_ray_source(swigCPtr);
    // A zero pointer may come from a native failure, so the pending exception is checked before
    // null is returned.
    if (tmp == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      RaySource ret = CoreSWIG.CreateDowncastable<RaySource>(tmp);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same pattern as ray_source: a zero pointer yields null after the exception check, and any
  /// other pointer is wrapped as BeamDivergence.
  /// </summary>
  public virtual BeamDivergence beam_divergence() {
    global::System.IntPtr tmp = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_beam_divergence(swigCPtr);
    if (tmp == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      BeamDivergence ret = CoreSWIG.CreateDowncastable<BeamDivergence>(tmp);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Plain double read from native code, followed by the pending-exception check.
  /// </summary>
  public virtual double wavelength() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_wavelength(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null source goes to native code as a zero handle. A zero result returns null, and any other
  /// result becomes an openplx.Core.Object.
  /// </summary>
  internal static openplx.Core.Object asObject(PulsedBeamEmitter source) {
    global::System.IntPtr tmp = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_asObject((source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr()));
    if (tmp == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(tmp);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
