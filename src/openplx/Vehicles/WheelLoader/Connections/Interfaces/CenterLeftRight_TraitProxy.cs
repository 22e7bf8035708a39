/*
 * Wraps a native object carrying the center/left/right connector trait so managed callers can read
 * its three mate connectors. Each accessor passes the stored handle to a native entry point, maps
 * a null result to null, and otherwise builds the most derived managed wrapper through
 * CoreSWIG.CreateDowncastable. It then rethrows any error the native side left pending. The
 * ownership flag decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease hands that duty to another owner.
 */
namespace openplx.Vehicles.WheelLoader.Connections.Interfaces {

using System;
using System.Runtime.InteropServices;

internal class CenterLeftRight_TraitProxy : CenterLeftRight, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy must delete the native object; it is cleared before deletion or hand-off
  /// so the object is deleted at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal CenterLeftRight_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CenterLeftRight_TraitProxy obj) {
    // A null proxy maps to a zero handle, so native calls receive a null pointer instead of a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CenterLeftRight_TraitProxy obj) {
    if (obj != null) {
      // Only an owning proxy can give up ownership; clearing the flag first makes Dispose drop the
      // handle without deleting, so the caller gets a still-live pointer it must now free.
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CenterLeftRight_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and finalization from interleaving, and the zero-handle
    // check turns repeated calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_WheelLoader_Connections_Interfaces_CenterLeftRight_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef CenterLeftRight.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Interfaces_CenterLeftRight_TraitProxy_CenterLeftRight_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector center_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Interfaces_CenterLeftRight_TraitProxy_center_connector(swigCPtr);
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // The native layer stores errors instead of throwing across the boundary, so every wrapper
    // checks after the call and throws here, discarding the result built above.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector left_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Interfaces_CenterLeftRight_TraitProxy_left_connector(swigCPtr);
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector right_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Interfaces_CenterLeftRight_TraitProxy_right_connector(swigCPtr);
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and handle-based, so it works on any native trait proxy handle rather than only on
  /// instances of this class.
  /// </summary>
  internal static global::openplx.Core.Object asObject(System.Runtime.InteropServices.HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Interfaces_CenterLeftRight_TraitProxy_asObject(openplxTraitProxySource);
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
