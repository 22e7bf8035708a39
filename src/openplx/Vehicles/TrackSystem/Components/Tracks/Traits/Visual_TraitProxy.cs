/*
 * Wraps a native trait object behind the Visual interface, so that managed code can fetch its
 * single visual geometry node and reach it as a core Object. The native handle and an ownership
 * flag control cleanup: Dispose and the finalizer delete only while the flag is set. swigRelease
 * clears the flag so that ownership moves to the caller. asObject and the explicit
 * GetInterfaceCPtr let any Visual implementer be mapped back to an Object.
 */
namespace openplx.Vehicles.TrackSystem.Components.Tracks.Traits {
internal class Visual_TraitProxy : Visual, System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Visual_TraitProxy(nint cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Visual_TraitProxy obj) {
    // Null wrappers reach native code as a zero handle.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Visual_TraitProxy obj) {
    if (obj != null) {
      // Only an owning wrapper may release, so a borrowed pointer is never handed on as owned.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose zero the handle without deleting the native object.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~Visual_TraitProxy() {
    // Finalization reaches cleanup only when Dispose was not called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal; a zero handle means there is nothing left to do.
    lock (this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Components_Tracks_Traits_Visual_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef Visual.GetInterfaceCPtr() {
    // Native code converts swigCPtr to the Visual interface pointer; the HandleRef keeps this
    // wrapper alive during the call.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Traits_Visual_TraitProxy_Visual_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual global::openplx.Visuals.Node visual_geometry() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Traits_Visual_TraitProxy_visual_geometry(swigCPtr);
    // A zero pointer gives null, so callers must handle a missing geometry node.
    global::openplx.Visuals.Node ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Visuals.Node>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject(Visual source) {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Traits_Visual_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : source.GetInterfaceCPtr());
    // Null for a zero pointer; otherwise CreateDowncastable supplies the Object wrapper.
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
