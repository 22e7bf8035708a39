/*
 * Presents a native bogie base-connectors object through the managed BaseConnectors interface and
 * hands out its chassis and equipment mate connectors. Each accessor passes the held handle to a
 * VehiclesSWIGPINVOKE entry point, returns null for a zero pointer, and rethrows any exception the
 * native call left pending. The ownership flag decides whether Dispose deletes the native object,
 * and swigRelease passes that ownership to the caller instead.
 */
namespace openplx.Vehicles.Bulldozer.Interfaces.Bogies {

using System;
using System.Runtime.InteropServices;

internal class BaseConnectors_TraitProxy : openplx.Vehicles.Bulldozer.Interfaces.Bogies.BaseConnectors, global::System.IDisposable {
  /// <summary>
  /// The native pointer, paired with this proxy so the proxy stays reachable while a native call
  /// uses it; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this proxy must delete the native object; it is cleared before the delete or a
  /// release, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal BaseConnectors_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseConnectors_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned proxy holding pointer P, this returns a handle to P and clears ownership first,
  /// so Dispose only zeroes the proxy's handle and does not delete P. A proxy that does not own its
  /// object throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(BaseConnectors_TraitProxy obj) {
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

  ~BaseConnectors_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle after the optional delete makes a second Dispose do nothing, and the
      // lock keeps two threads from both reaching the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Interfaces_Bogies_BaseConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef BaseConnectors.GetInterfaceCPtr() { return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Bogies_BaseConnectors_TraitProxy_BaseConnectors_GetInterfaceCPtr(swigCPtr.Handle));}

  public virtual openplx.Physics3D.Interactions.MateConnector chassis_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Bogies_BaseConnectors_TraitProxy_chassis_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector equipment_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Bogies_BaseConnectors_TraitProxy_equipment_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(openplx.Vehicles.Bulldozer.Interfaces.Bogies.BaseConnectors source) {
    // A null source is sent as a zero handle; otherwise the pointer from GetInterfaceCPtr is
    // converted, not swigCPtr.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Bogies_BaseConnectors_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
