/*
 * Binds LidarVerticalResolution32 to a native proxy object through a HandleRef and an ownership
 * flag. Construction without arguments allocates the native object and takes ownership. Disposal,
 * explicit or through the finalizer, deletes it only while owned and then zeroes the handle.
 * swigRelease moves ownership to the caller, and asObject maps any implementer of the interface to
 * an openplx.Core.Object via native code.
 */
namespace openplx.Sensors.Optics.Traits {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using openplx.Core;
using openplx.Physics.Signals;

internal class LidarVerticalResolution32_TraitProxy : openplx.Sensors.Optics.Traits.LidarVerticalResolution32, System.IDisposable {
  /// <summary>
  /// Native pointer wrapped with this proxy, so the proxy cannot be collected mid-call. It is zero
  /// after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only when it is set does disposal call the native delete.
  /// </summary>
  private bool swigCMemOwnBase;

  internal LidarVerticalResolution32_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LidarVerticalResolution32_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A proxy that does not own its memory cannot give ownership away, hence the exception. A null
  /// argument simply returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LidarVerticalResolution32_TraitProxy obj) {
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
  /// Runs only if Dispose was never called. It passes false, but Dispose(bool) does the same work
  /// either way.
  /// </summary>
  ~LidarVerticalResolution32_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears the flag before calling delete and zeroes the handle afterwards. A second call, or a
  /// call after swigRelease, finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Traits_LidarVerticalResolution32_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Hidden from editors. Returns the pointer the native side uses for the LidarVerticalResolution32
/// view of this object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LidarVerticalResolution32.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_LidarVerticalResolution32_TraitProxy_LidarVerticalResolution32_GetInterfaceCPtr(swigCPtr.Handle));
  }
  /// <summary>
  /// Creates the native object and owns it, then rethrows any exception the native constructor left
  /// pending.
  /// </summary>
  public LidarVerticalResolution32_TraitProxy() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_Traits_LidarVerticalResolution32_TraitProxy(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null source becomes a zero handle. A zero native result gives null, and otherwise
  /// CoreSWIG.CreateDowncastable wraps the pointer.
  /// </summary>
  internal static openplx.Core.Object asObject(LidarVerticalResolution32 source) {
    global::System.IntPtr tmp = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_LidarVerticalResolution32_TraitProxy_asObject((source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr()));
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
