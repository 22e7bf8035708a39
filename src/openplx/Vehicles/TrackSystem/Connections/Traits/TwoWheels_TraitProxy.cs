/*
 * Wraps a native two-wheel connection in a managed TwoWheels proxy that holds a native pointer and
 * an ownership flag. Dispose, or the finalizer when Dispose is never called, deletes the native
 * object only while the proxy owns it, and swigRelease passes it to another owner.
 * GetInterfaceCPtr, hinge_2 and asObject forward to native code through VehiclesSWIGPINVOKE.
 */
namespace openplx.Vehicles.TrackSystem.Connections.Traits {

using System;
using System.Runtime.InteropServices;

internal class TwoWheels_TraitProxy : TwoWheels, IDisposable {
  internal TwoWheels_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TwoWheels_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership, else it throws ApplicationException. Clearing the flag before Dispose is
  /// what keeps the native object alive for the caller who receives the returned handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(TwoWheels_TraitProxy obj) {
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

  ~TwoWheels_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent under lock(this): only the first call with a non-zero handle acts, and it deletes
  /// the native object only if the proxy owns it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Connections_Traits_TwoWheels_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef TwoWheels.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TwoWheels_TraitProxy_TwoWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns null for a zero native pointer. If the native side left an exception pending, that
  /// exception is thrown and the wrapper is discarded.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TwoWheels_TraitProxy_hinge_2(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any TwoWheels, including the larger proxies, whose TwoWheels.GetInterfaceCPtr supplies
  /// the pointer. A null source gives a zero handle, and a zero result gives null.
  /// </summary>
  internal static openplx.Core.Object asObject(TwoWheels source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TwoWheels_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Native pointer paired with this proxy; it holds zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnBase;
}

}
