/*
 * Exposes a native LidarVerticalResolution64 trait proxy to managed code as a disposable wrapper.
 * The handle and ownership flag decide whether disposal deletes the native object: the
 * parameterless constructor sets ownership, while swigRelease clears it and gives the pointer to
 * the caller. asObject converts any LidarVerticalResolution64 into an openplx.Core.Object through
 * a native call, returning null for a zero result.
 */
namespace openplx.Sensors.Optics.Traits {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using openplx.Core;
using openplx.Physics.Signals;

internal class LidarVerticalResolution64_TraitProxy : openplx.Sensors.Optics.Traits.LidarVerticalResolution64, System.IDisposable {
  /// <summary>
  /// Native pointer, owned by this proxy for the duration of any HandleRef use. It is replaced by a
  /// zero pointer once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal LidarVerticalResolution64_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LidarVerticalResolution64_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Example: for an owned proxy, the flag becomes false, Dispose zeroes
  /// the handle without deleting, and the old pointer is returned.
  /// </summary>
  internal static HandleRef swigRelease(LidarVerticalResolution64_TraitProxy obj) {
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
  /// Finalizer path for proxies never disposed explicitly. The delete still happens only if
  /// ownership is set.
  /// </summary>
  ~LidarVerticalResolution64_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Traits_LidarVerticalResolution64_TraitProxy(swigCPtr);
        }
        // The handle is zeroed even for unowned proxies, so the proxy no longer refers to the
        // native object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Each call asks native code for the interface pointer anew, using the raw handle value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LidarVerticalResolution64.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_LidarVerticalResolution64_TraitProxy_LidarVerticalResolution64_GetInterfaceCPtr(swigCPtr.Handle));
  }
  public LidarVerticalResolution64_TraitProxy() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_Traits_LidarVerticalResolution64_TraitProxy(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(LidarVerticalResolution64 source) {
    // Passes a zero handle for a null source, so native code decides what a null input yields.
    global::System.IntPtr tmp = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_LidarVerticalResolution64_TraitProxy_asObject((source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr()));
    if (tmp == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      // Pending native exceptions are checked after wrapping as well, so a failure there is raised
      // rather than a half-valid object returned.
      openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(tmp);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
