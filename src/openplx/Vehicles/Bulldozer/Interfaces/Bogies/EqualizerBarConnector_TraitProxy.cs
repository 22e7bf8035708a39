/*
 * Presents a native equalizer-bar connector object for bogies through the managed
 * EqualizerBarConnector interface, with one accessor for its mate connector. The accessor and
 * asObject follow one pattern: call the native entry point, return null for a zero pointer, then
 * rethrow any exception the native side left pending. Whether Dispose or the finalizer deletes the
 * native object depends on the ownership flag set at construction or cleared by swigRelease.
 */
namespace openplx.Vehicles.Bulldozer.Interfaces.Bogies {

using System;
using System.Runtime.InteropServices;

internal class EqualizerBarConnector_TraitProxy : openplx.Vehicles.Bulldozer.Interfaces.Bogies.EqualizerBarConnector, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal EqualizerBarConnector_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EqualizerBarConnector_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A proxy that does not own its object throws instead of giving up ownership it never had.
  /// Otherwise the old handle is returned and the proxy is disposed without deleting the native
  /// object.
  /// </summary>
  internal static HandleRef swigRelease(EqualizerBarConnector_TraitProxy obj) {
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

  ~EqualizerBarConnector_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change what is done here, so an explicit Dispose and the
  /// finalizer follow the same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Interfaces_Bogies_EqualizerBarConnector_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes the raw handle and wraps the returned interface pointer with this proxy, so asObject
  /// receives a pointer for the interface view, which the native side supplies and which may differ
  /// from swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef EqualizerBarConnector.GetInterfaceCPtr() { return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Bogies_EqualizerBarConnector_TraitProxy_EqualizerBarConnector_GetInterfaceCPtr(swigCPtr.Handle));}

  /// <summary>
  /// A zero native result gives null, so callers must handle a missing connector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector equalizer_bar_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Bogies_EqualizerBarConnector_TraitProxy_equalizer_bar_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // A pending native exception is thrown even though a wrapper was already made, so the caller
    // never sees that result.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(openplx.Vehicles.Bulldozer.Interfaces.Bogies.EqualizerBarConnector source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Bogies_EqualizerBarConnector_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
