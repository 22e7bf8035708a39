/*
 * Wraps a native trait-proxy object behind a HandleRef so managed code can pass it wherever
 * LidarHorizontalResolution512 is expected. The public constructor creates the native object and
 * owns it. Dispose or the finalizer deletes it only while the ownership flag is set, and
 * swigRelease clears that flag to hand the pointer to another owner. asObject goes the other way:
 * it turns any implementer of the interface into an openplx.Core.Object through a native call.
 */
namespace openplx.Sensors.Optics.Traits {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using openplx.Core;
using openplx.Physics.Signals;

internal class LidarHorizontalResolution512_TraitProxy : openplx.Sensors.Optics.Traits.LidarHorizontalResolution512, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose deletes the native object. The pointer-taking constructor sets it from
  /// cMemoryOwn.
  /// </summary>
  private bool swigCMemOwnBase;

  internal LidarHorizontalResolution512_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LidarHorizontalResolution512_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared before Dispose so the object is
  /// not deleted, yet the proxy's own handle is still zeroed. Throws if this proxy never owned the
  /// memory, and a null proxy yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LidarHorizontalResolution512_TraitProxy obj) {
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

  ~LidarHorizontalResolution512_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the proxy was already disposed or released, so repeated calls do
      // nothing. The lock keeps two concurrent calls from both deleting.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Traits_LidarHorizontalResolution512_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LidarHorizontalResolution512.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_LidarHorizontalResolution512_TraitProxy_LidarHorizontalResolution512_GetInterfaceCPtr(swigCPtr.Handle));
  }
  public LidarHorizontalResolution512_TraitProxy() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_Traits_LidarHorizontalResolution512_TraitProxy(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(LidarHorizontalResolution512 source) {
    // A null source is sent as a zero handle. A zero result returns null unless the native call
    // left an exception pending.
    global::System.IntPtr tmp = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_LidarHorizontalResolution512_TraitProxy_asObject((source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr()));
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
