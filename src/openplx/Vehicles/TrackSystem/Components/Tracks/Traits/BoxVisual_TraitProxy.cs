/*
 * Wraps a native trait object behind the BoxVisual interface, so it can be held in managed code
 * and converted back to a core Object. Ownership is tracked by one flag next to the native handle.
 * Dispose and the finalizer delete the native object only while that flag is set, and swigRelease
 * clears it so that a new owner takes over the pointer. Unlike the other visual proxies, it adds
 * no getters beyond interface access and asObject.
 */
namespace openplx.Vehicles.TrackSystem.Components.Tracks.Traits {
internal class BoxVisual_TraitProxy : BoxVisual, System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose or the finalizer deletes the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal BoxVisual_TraitProxy(nint cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BoxVisual_TraitProxy obj) {
    // A null wrapper maps to a zero handle for native calls.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(BoxVisual_TraitProxy obj) {
    if (obj != null) {
      // Throws for a wrapper that does not own its native object.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose keeps the native object alive for whoever receives the
      // returned pointer.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~BoxVisual_TraitProxy() {
    // The finalizer only cleans up if Dispose was never called, since Dispose suppresses
    // finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make Dispose idempotent for this instance.
    lock (this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Components_Tracks_Traits_BoxVisual_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef BoxVisual.GetInterfaceCPtr() {
    // Returns the pointer viewed through the BoxVisual interface, kept alive by this wrapper
    // during the call.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Traits_BoxVisual_TraitProxy_BoxVisual_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public BoxVisual_TraitProxy() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Components_Tracks_Traits_BoxVisual_TraitProxy(), true) {
    // Creates and owns a fresh native object and rethrows any error recorded during construction.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::openplx.Core.Object asObject(BoxVisual source) {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Traits_BoxVisual_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : source.GetInterfaceCPtr());
    // Null for a zero pointer; otherwise CreateDowncastable wraps the result.
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
