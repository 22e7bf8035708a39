/*
 * Implements the MateConnectorAttachment interface over a native object and exposes the mate
 * connector it refers to. Ownership works the same way as in MateAttachment_TraitProxy. A flag
 * marks whether this proxy deletes the native object, and the finalizer and Dispose() share one
 * locked Dispose(bool), so the delete happens at most once. GetInterfaceCPtr supplies the
 * interface's native pointer, which asObject needs to convert any implementation into a core
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors.Traits {
internal class MateConnectorAttachment_TraitProxy : MateConnectorAttachment, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; cleared before deletion or on release, so the native object is deleted at most
  /// once from this proxy.
  /// </summary>
  private bool swigCMemOwnBase;

  internal MateConnectorAttachment_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MateConnectorAttachment_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless owned. It clears the flag first so Dispose zeroes the handle without deleting,
  /// and returns the pre-dispose handle.
  /// </summary>
  internal static HandleRef swigRelease(MateConnectorAttachment_TraitProxy obj) {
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
  /// Only reached if Dispose() was skipped, because Dispose() suppresses finalization.
  /// </summary>
  ~MateConnectorAttachment_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent disposal from deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Traits_MateConnectorAttachment_TraitProxy(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editors; it maps the stored handle to the interface's native pointer for asObject.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef MateConnectorAttachment.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Traits_MateConnectorAttachment_TraitProxy_MateConnectorAttachment_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Null is returned when the native side has no connector; otherwise a wrapper is built through
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector mate_connector_attachment() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Traits_MateConnectorAttachment_TraitProxy_mate_connector_attachment(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : (openplx.Physics3D.Interactions.MateConnector)CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any MateConnectorAttachment implementation. A null source is sent as a zero handle,
  /// and a null result comes back as null.
  /// </summary>
  internal static openplx.Core.Object asObject(MateConnectorAttachment source) {
  IntPtr __result = SensorsSWIGPINVOKE.openplx_Sensors_Traits_MateConnectorAttachment_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (__result == IntPtr.Zero) ? null : (openplx.Core.Object)CoreSWIG.CreateDowncastable<openplx.Core.Object>(__result);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
