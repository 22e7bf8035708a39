/*
 * Wraps a native TrackSupportGeometry object in a managed proxy that holds its pointer and an
 * ownership flag. The constructor records both. getCPtr and swigRelease hand the pointer on to
 * other interop calls. Dispose or the finalizer delete the native object only while the proxy owns
 * it. track_system and asObject each make one native call through VehiclesSWIGPINVOKE, turn a zero
 * pointer into null, and rethrow any exception the native side left pending before returning.
 */
namespace openplx.Vehicles.TrackSystem.Components.Traits {

using System;
using System.Runtime.InteropServices;

internal class TrackSupportGeometry_TraitProxy : TrackSupportGeometry, IDisposable {
  internal TrackSupportGeometry_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TrackSupportGeometry_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so the native object
  /// survives while the proxy's own handle is zeroed, and the handle saved beforehand is returned.
  /// A proxy that does not own its object throws instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(TrackSupportGeometry_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~TrackSupportGeometry_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under lock(this) so an explicit Dispose and the finalizer cannot both delete the native
  /// object. Once the handle is zero, later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Components_Traits_TrackSupportGeometry_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef TrackSupportGeometry.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Traits_TrackSupportGeometry_TraitProxy_TrackSupportGeometry_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual Base track_system() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Traits_TrackSupportGeometry_TraitProxy_track_system(swigCPtr);
    Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any TrackSupportGeometry and passes its interface pointer, or a zero handle when
  /// source is null. Returns the native object as openplx.Core.Object, or null.
  /// </summary>
  internal static openplx.Core.Object asObject(TrackSupportGeometry source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Traits_TrackSupportGeometry_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnBase;
}

}
