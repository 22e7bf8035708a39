/*
 * Wraps a native trait object behind the PeriodicGeometriesVisual interface, so that managed code
 * can read its visual geometries and reach it as a core Object. The native handle and an ownership
 * flag decide whether Dispose deletes the native object or only forgets it. swigRelease hands
 * ownership out by clearing the flag before Dispose. visual_geometries returns a newly owned
 * vector wrapper on every call, and asObject converts any implementer through GetInterfaceCPtr.
 */
namespace openplx.Vehicles.TrackSystem.Components.Tracks.Traits {
internal class PeriodicGeometriesVisual_TraitProxy : PeriodicGeometriesVisual, System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// While set, this wrapper must delete the native object; swigRelease and Dispose clear it.
  /// </summary>
  private bool swigCMemOwnBase;

  internal PeriodicGeometriesVisual_TraitProxy(nint cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PeriodicGeometriesVisual_TraitProxy obj) {
    // Null becomes a zero handle.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PeriodicGeometriesVisual_TraitProxy obj) {
    if (obj != null) {
      // Refuses to release a pointer this wrapper only borrows.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so the native object survives and the returned pointer
      // can be used.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~PeriodicGeometriesVisual_TraitProxy() {
    // Runs only when Dispose was skipped, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal of this instance; once the handle is zero, later calls do nothing.
    lock (this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Components_Tracks_Traits_PeriodicGeometriesVisual_TraitProxy(swigCPtr);
        }
        // Reset even for borrowed objects, so this wrapper no longer reaches the native object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef PeriodicGeometriesVisual.GetInterfaceCPtr() {
    // Native code returns the interface-typed pointer, which may differ from swigCPtr.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Traits_PeriodicGeometriesVisual_TraitProxy_PeriodicGeometriesVisual_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual global::std.VisualsNodeVector visual_geometries() {
    // The vector wrapper is created with ownership, so each call returns a separate object that
    // the caller should dispose.
    global::std.VisualsNodeVector ret = new global::std.VisualsNodeVector(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Traits_PeriodicGeometriesVisual_TraitProxy_visual_geometries(swigCPtr), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject(PeriodicGeometriesVisual source) {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Traits_PeriodicGeometriesVisual_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : source.GetInterfaceCPtr());
    // A zero pointer yields null; otherwise CreateDowncastable builds the Object wrapper.
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
