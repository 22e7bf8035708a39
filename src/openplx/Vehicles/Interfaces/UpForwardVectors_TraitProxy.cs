/*
 * Wraps a native object that implements the UpForwardVectors trait, so managed code can read its
 * up and forward vectors through a handle. The constructor stores the native pointer and whether
 * this wrapper owns it. Dispose, the finalizer and swigRelease all work through those two fields,
 * and only an owning wrapper deletes the native object. Each accessor calls into
 * VehiclesSWIGPINVOKE and wraps a non-zero result with CoreSWIG.CreateDowncastable. It then
 * rethrows any exception the native side left pending.
 */
namespace openplx.Vehicles.Interfaces {

internal class UpForwardVectors_TraitProxy : global::openplx.Vehicles.Interfaces.UpForwardVectors, global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose and swigRelease
  /// clear it so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal UpForwardVectors_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(UpForwardVectors_TraitProxy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hands native ownership to the caller and returns the saved handle. The flag is cleared before
  /// Dispose, so Dispose zeroes the handle without deleting. Throws when the wrapper does not own
  /// its object; null gives a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(UpForwardVectors_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }
  ~UpForwardVectors_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  /// <summary>
  /// Runs under a lock and only while the handle is non-zero, so a second call, or the finalizer
  /// after an explicit Dispose, does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Interfaces_UpForwardVectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::openplx.Vehicles.Interfaces.UpForwardVectors.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Interfaces_UpForwardVectors_TraitProxy_UpForwardVectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual global::openplx.Math.Vec3 up_vector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Interfaces_UpForwardVectors_TraitProxy_up_vector(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Math.Vec3 forward_vector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Interfaces_UpForwardVectors_TraitProxy_forward_vector(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on any UpForwardVectors implementer by way of its interface pointer, and sends a null
  /// source as a zero handle.
  /// </summary>
  internal static global::openplx.Core.Object asObject(UpForwardVectors source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Interfaces_UpForwardVectors_TraitProxy_asObject(source == null ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
