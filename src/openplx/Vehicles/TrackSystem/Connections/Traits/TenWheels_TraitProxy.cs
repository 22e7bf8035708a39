/*
 * Wraps a native ten-wheel connection object in a managed proxy that answers to the TenWheels
 * interface and to each smaller interface down to TwoWheels. The proxy keeps one native pointer
 * plus an ownership flag: construction sets them, swigRelease or Dispose retire them, and the
 * finalizer deletes the native object if Dispose was never called. Each interface has its own
 * GetInterfaceCPtr, so code holding the proxy as, say, FourWheels receives the pointer the native
 * side returns for that interface. The hinge accessors hinge_2 to hinge_10 and asObject share one
 * pattern: a native call, a zero pointer mapped to null, then a rethrow of any pending native
 * exception.
 */
namespace openplx.Vehicles.TrackSystem.Connections.Traits {

using System;
using System.Runtime.InteropServices;

internal class TenWheels_TraitProxy : TenWheels, NineWheels, EightWheels, SevenWheels, SixWheels, FiveWheels, FourWheels, ThreeWheels, TwoWheels, IDisposable {
  /// <summary>
  /// cMemoryOwn decides whether this proxy deletes the native object on Dispose. The HandleRef
  /// names this proxy as the wrapper kept alive during native calls.
  /// </summary>
  internal TenWheels_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives interop calls the raw handle. A null proxy yields a zero handle rather than throwing, so
  /// native code receives a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TenWheels_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller and requires ownership, else it throws
  /// ApplicationException. The flag is cleared before Dispose, so Dispose only zeroes this proxy's
  /// handle and skips the native delete; the handle saved beforehand is returned. A null proxy
  /// returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(TenWheels_TraitProxy obj) {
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

  /// <summary>
  /// Backstop for proxies that are never disposed: deletes the native object on the finalizer
  /// thread if the proxy still owns it.
  /// </summary>
  ~TenWheels_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize runs after Dispose(true) because the native object is already released or
  /// handed off, so the finalizer has nothing left to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from deleting twice, and the zero-handle check makes
  /// repeat calls no-ops. Ownership is cleared before the native delete, and the handle is zeroed
  /// whether or not this proxy owned the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each explicit interface implementation asks the native side for that interface's pointer,
  /// starting from this proxy's raw handle. The result is wrapped with this proxy so the proxy
  /// stays reachable while the pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef TenWheels.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_TenWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef NineWheels.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_NineWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef EightWheels.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_EightWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef SevenWheels.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_SevenWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The methods from NineWheels down to TwoWheels differ only in their native entry point, one per
  /// interface. An interface added to the class declaration needs a matching method here, since
  /// each interface declares GetInterfaceCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef SixWheels.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_SixWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef FiveWheels.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_FiveWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef FourWheels.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_FourWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef ThreeWheels.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_ThreeWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef TwoWheels.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_TwoWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns the second hinge as a Hinge wrapper, or null when the native call yields a zero
  /// pointer. A pending native exception is thrown after the wrapper is built, so the caller never
  /// receives that wrapper.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_hinge_2(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hinge_3 through hinge_10 repeat the hinge_2 pattern, each with its own native entry point; the
  /// number in the name is the only thing that changes.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_3() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_hinge_3(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_4() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_hinge_4(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_5() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_hinge_5(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_6() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_hinge_6(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_7() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_hinge_7(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_8() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_hinge_8(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_9() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_hinge_9(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hinge_10 is the highest index on this proxy; ThreeWheels_TraitProxy stops at hinge_3 and
  /// TwoWheels_TraitProxy at hinge_2.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_10() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_hinge_10(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts any TenWheels implementation to openplx.Core.Object. source.GetInterfaceCPtr
  /// dispatches through the TenWheels interface, so the native side gets the TenWheels pointer. A
  /// null source becomes a zero handle, and a zero result becomes null.
  /// </summary>
  internal static openplx.Core.Object asObject(TenWheels source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_TenWheels_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Native pointer wrapped together with this proxy. Dispose zeroes it, and it is never restored
  /// afterwards.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy is responsible for deleting the native object. swigRelease clears it,
  /// and so does Dispose before the delete.
  /// </summary>
  private bool swigCMemOwnBase;
}

}
