/*
 * Wraps a native six-wheel trait object in a disposable proxy with one handle and one ownership
 * flag. It presents the object as SixWheels and as every smaller wheel trait down to TwoWheels,
 * and exposes hinges 2 through 6. Native calls go through VehiclesSWIGPINVOKE. Lifetime is settled
 * by Dispose, by the finalizer, or by swigRelease, which hands the native object out instead of
 * deleting it.
 */
namespace openplx.Vehicles.TrackSystem.Connections.Traits {

using System;
using System.Runtime.InteropServices;

internal class SixWheels_TraitProxy : openplx.Vehicles.TrackSystem.Connections.Traits.SixWheels, openplx.Vehicles.TrackSystem.Connections.Traits.FiveWheels, openplx.Vehicles.TrackSystem.Connections.Traits.FourWheels, openplx.Vehicles.TrackSystem.Connections.Traits.ThreeWheels, openplx.Vehicles.TrackSystem.Connections.Traits.TwoWheels, System.IDisposable {
  /// <summary>
  /// Native object handle; it is zeroed after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Binding the handle to this proxy keeps the proxy from being collected while a native call uses
  /// the pointer.
  /// </summary>
  internal SixWheels_TraitProxy(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers can pass an absent proxy to native code.
  /// </summary>
  internal static HandleRef getCPtr(SixWheels_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: throws if this proxy does not own the native object, otherwise
  /// detaches the proxy without deleting the object and returns its handle.
  /// </summary>
  internal static HandleRef swigRelease(SixWheels_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership must be cleared before Dispose, or Dispose would delete the object being handed
      // over.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Fallback for proxies that were never disposed; it frees an owned native object on collection.
  /// </summary>
  ~SixWheels_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock and only while the handle is nonzero. It deletes the native object only when
  /// owned, then zeroes the handle, so a second call or a later finalizer does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Ownership is dropped before deletion so the object cannot be deleted twice.
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Connections_Traits_SixWheels_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native code supplies a separate pointer for each trait view; these explicit implementations
  /// are what asObject and other interface callers reach.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.TrackSystem.Connections.Traits.SixWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SixWheels_TraitProxy_SixWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.TrackSystem.Connections.Traits.FiveWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SixWheels_TraitProxy_FiveWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.TrackSystem.Connections.Traits.FourWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SixWheels_TraitProxy_FourWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.TrackSystem.Connections.Traits.ThreeWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SixWheels_TraitProxy_ThreeWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.TrackSystem.Connections.Traits.TwoWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SixWheels_TraitProxy_TwoWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Hinge accessor pattern: call native code with the handle, map a zero pointer to null, and wrap
  /// anything else with CoreSWIG.CreateDowncastable. Any pending native exception is thrown before
  /// the result is returned.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SixWheels_TraitProxy_hinge_2(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_3() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SixWheels_TraitProxy_hinge_3(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_4() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SixWheels_TraitProxy_hinge_4(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_5() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SixWheels_TraitProxy_hinge_5(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last hinge exposed by the six-wheel proxy, following the same rules as hinge_2.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_6() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SixWheels_TraitProxy_hinge_6(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reaches the native core Object behind any SixWheels through its interface pointer; a null
  /// input gives a zero handle, and a zero pointer out gives null.
  /// </summary>
  internal static openplx.Core.Object asObject(openplx.Vehicles.TrackSystem.Connections.Traits.SixWheels source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SixWheels_TraitProxy_asObject(source == null ? new HandleRef(null, System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
