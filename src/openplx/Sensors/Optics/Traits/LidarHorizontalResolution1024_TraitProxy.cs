/*
 * Presents a native trait object through the LidarHorizontalResolution1024 interface. It has no
 * accessors of its own, only creation, disposal, ownership release and conversion back to
 * openplx.Core.Object. Unlike the other trait proxies here, it has a public constructor that
 * creates a new native proxy and owns it.
 */
namespace openplx.Sensors.Optics.Traits {

using System;
using System.Runtime.InteropServices;

internal class LidarHorizontalResolution1024_TraitProxy : LidarHorizontalResolution1024, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn. The public constructor passes true, so a proxy made with new deletes its
  /// native object on Dispose or finalization.
  /// </summary>
  private bool swigCMemOwnBase;

  internal LidarHorizontalResolution1024_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LidarHorizontalResolution1024_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LidarHorizontalResolution1024_TraitProxy obj) {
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

  ~LidarHorizontalResolution1024_TraitProxy() {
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
          // Only reached while owned; a proxy built around a borrowed pointer just drops its
          // handle.
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Traits_LidarHorizontalResolution1024_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LidarHorizontalResolution1024.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_LidarHorizontalResolution1024_TraitProxy_LidarHorizontalResolution1024_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public LidarHorizontalResolution1024_TraitProxy() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_Traits_LidarHorizontalResolution1024_TraitProxy(), true) {
    // Native creation errors surface here as a pending exception thrown from the constructor,
    // before the proxy can be used.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(LidarHorizontalResolution1024 source) {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_LidarHorizontalResolution1024_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    // As in the other converters, a zero pointer is checked for a pending native error before null
    // is returned.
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
