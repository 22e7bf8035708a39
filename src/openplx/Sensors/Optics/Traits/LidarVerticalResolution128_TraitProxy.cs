/*
 * Gives managed code a disposable handle to a native object implementing
 * LidarVerticalResolution128. Instances made with the parameterless constructor own their native
 * object. Instances made from a raw pointer own it only when told to, and only owned objects are
 * deleted on Dispose or finalization. The static helpers expose the raw handle, transfer ownership
 * out, or convert any LidarVerticalResolution128 into an openplx.Core.Object, rethrowing any
 * exception the native side left pending.
 */
namespace openplx.Sensors.Optics.Traits {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using openplx.Core;
using openplx.Physics.Signals;

internal class LidarVerticalResolution128_TraitProxy : openplx.Sensors.Optics.Traits.LidarVerticalResolution128, System.IDisposable {
  /// <summary>
  /// Wrapping the pointer with this proxy as the owner keeps the proxy alive for the duration of a
  /// native call. Once disposed it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal LidarVerticalResolution128_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass null to native code: a null proxy maps to a zero pointer instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(LidarVerticalResolution128_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LidarVerticalResolution128_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose is what stops the native delete. Dispose still zeroes
      // this proxy's handle, and the returned copy keeps the pointer.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~LidarVerticalResolution128_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer is skipped. Without this it would
    // still run, but it would only find a zero handle.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Traits_LidarVerticalResolution128_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// The interface pointer comes from a native call on the raw handle, and the HandleRef pins this
/// proxy while it is used. The method is hidden from editor completion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LidarVerticalResolution128.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_LidarVerticalResolution128_TraitProxy_LidarVerticalResolution128_GetInterfaceCPtr(swigCPtr.Handle));
  }
  public LidarVerticalResolution128_TraitProxy() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_Traits_LidarVerticalResolution128_TraitProxy(), true) {
    // The native constructor reports failures through the pending-exception slot, so it is checked
    // before the proxy is handed out.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(LidarVerticalResolution128 source) {
    global::System.IntPtr tmp = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_LidarVerticalResolution128_TraitProxy_asObject((source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr()));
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
