/*
 * Adapts a native ZLink trait object to the ZLink interface, with one loader arm link connector
 * accessor and a static asObject that views a native trait source as a core Object. The wrapper
 * owns its native object only when it is constructed with cMemoryOwn true. Dispose, the finalizer
 * and swigRelease all go through the locked Dispose(bool), which deletes the object at most once.
 */
namespace openplx.Vehicles.WheelLoader.Components.Equipment.Interfaces {
  using System;
  using System.Runtime.InteropServices;

internal class ZLink_TraitProxy : ZLink, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ZLink_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZLink_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null wrapper returns a zero handle rather than throwing. A non-owning wrapper throws, so a
  /// borrowed native object is never handed on as owned.
  /// </summary>
  internal static HandleRef swigRelease(ZLink_TraitProxy obj) {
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

  ~ZLink_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after the release so the finalizer does not run afterwards.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_ZLink_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ZLink.GetInterfaceCPtr() {
    HandleRef ret = new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_ZLink_TraitProxy_ZLink_GetInterfaceCPtr(swigCPtr.Handle));
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector loader_arm_link_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_ZLink_TraitProxy_loader_arm_link_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and keyed by the caller's HandleRef, so it needs no ZLink_TraitProxy instance; a zero
  /// result becomes null.
  /// </summary>
  internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_ZLink_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
