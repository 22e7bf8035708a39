/*
 * Wraps a native trait object behind the CylindricalVisual interface, so managed code can hold it,
 * pass it back to native calls and reach it as a core Object. The swigCPtr handle and the
 * swigCMemOwnBase flag together decide who frees the native object. Dispose deletes it only while
 * the flag is set, and swigRelease clears the flag first so that ownership passes to the caller
 * instead. asObject gets the interface pointer through GetInterfaceCPtr and lets native code map
 * it to an Object.
 */
namespace openplx.Vehicles.TrackSystem.Components.TrackWheels.Traits {
internal class CylindricalVisual_TraitProxy : CylindricalVisual, System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on Dispose or finalization; when false,
  /// another owner frees it.
  /// </summary>
  private bool swigCMemOwnBase;

  internal CylindricalVisual_TraitProxy(nint cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CylindricalVisual_TraitProxy obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on a null reference.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CylindricalVisual_TraitProxy obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a borrowed wrapper throws here and keeps
      // its handle.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose zero the handle without deleting the native
      // object, so the returned pointer stays valid for the new owner.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~CylindricalVisual_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on this instance, and the zero-handle check
    // turns repeated calls into no-ops.
    lock (this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Components_TrackWheels_Traits_CylindricalVisual_TraitProxy(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed whether or not it owned the native
        // object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef CylindricalVisual.GetInterfaceCPtr() {
    // Native code supplies the pointer as seen through the CylindricalVisual interface, which can
    // differ from swigCPtr; the HandleRef keeps this wrapper alive during the call.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_TrackWheels_Traits_CylindricalVisual_TraitProxy_CylindricalVisual_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a native object that this wrapper owns; an error that native code recorded during
  /// construction is rethrown here.
  /// </summary>
  public CylindricalVisual_TraitProxy() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Components_TrackWheels_Traits_CylindricalVisual_TraitProxy(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::openplx.Core.Object asObject(CylindricalVisual source) {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_TrackWheels_Traits_CylindricalVisual_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : source.GetInterfaceCPtr());
    // A zero pointer becomes null; otherwise CreateDowncastable builds the managed wrapper for the
    // returned Object.
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
