/*
 * Presents a native distorted-ray-emission trait object through the DistortedRayEmission
 * interface. ray_emission_distortions returns a vector wrapper built from the native result.
 * asObject maps any DistortedRayEmission back to an openplx.Core.Object through its interface
 * pointer. Dispose deletes the native proxy only while this wrapper owns it, and swigRelease
 * transfers that ownership out instead.
 */
namespace openplx.Sensors.Optics.Traits {

using System;
using System.Runtime.InteropServices;

internal class DistortedRayEmission_TraitProxy : DistortedRayEmission, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal DistortedRayEmission_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DistortedRayEmission_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DistortedRayEmission_TraitProxy obj) {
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
  /// The finalizer passes false and reaches the same delete path, so an owning proxy that was never
  /// disposed still frees its native object.
  /// </summary>
  ~DistortedRayEmission_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle after the optional delete makes later calls on this wrapper pass a null
      // pointer and makes repeated Dispose a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Traits_DistortedRayEmission_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef DistortedRayEmission.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_DistortedRayEmission_TraitProxy_DistortedRayEmission_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual std.SensorsOpticsRayEmissionDistortionVector ray_emission_distortions() {
    // The vector is wrapped with ownership true, so disposing the returned vector frees the native
    // result.
    std.SensorsOpticsRayEmissionDistortionVector ret = new std.SensorsOpticsRayEmissionDistortionVector(SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_DistortedRayEmission_TraitProxy_ray_emission_distortions(swigCPtr), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DistortedRayEmission source) {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_DistortedRayEmission_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Non-zero pointers are wrapped through CoreSWIG.CreateDowncastable, and the pending check
    // runs again afterwards, as after every native call.
    openplx.Core.Object result = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

}

}
