/*
 * Wraps a native seven-wheel trait object in a disposable .NET proxy that presents it as
 * SevenWheels and as each smaller wheel-count interface down to TwoWheels. Every member shares one
 * HandleRef and one ownership flag. The interface-pointer methods and hinge accessors pass that
 * handle into VehiclesSWIGPINVOKE. Dispose, the finalizer and swigRelease decide whether the
 * native object is deleted. Hinge and asObject calls turn a zero native pointer into null and
 * rethrow any native error recorded during the call.
 */
namespace openplx.Vehicles.TrackSystem.Connections.Traits {

using System;
using System.Runtime.InteropServices;

internal class SevenWheels_TraitProxy : openplx.Vehicles.TrackSystem.Connections.Traits.SevenWheels, openplx.Vehicles.TrackSystem.Connections.Traits.SixWheels, openplx.Vehicles.TrackSystem.Connections.Traits.FiveWheels, openplx.Vehicles.TrackSystem.Connections.Traits.FourWheels, openplx.Vehicles.TrackSystem.Connections.Traits.ThreeWheels, openplx.Vehicles.TrackSystem.Connections.Traits.TwoWheels, System.IDisposable {
  /// <summary>
  /// Handle to the native object, used by every native call below; it becomes a zero handle once
  /// the proxy is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy is responsible for deleting the native object; swigRelease and Dispose
  /// clear it.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Binds cPtr to this proxy so the proxy stays reachable while the handle is in use by a native
  /// call.
  /// </summary>
  internal SevenWheels_TraitProxy(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrapper code pass this proxy to native calls; a null proxy maps to a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SevenWheels_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: throws ApplicationException unless this proxy owns it,
  /// otherwise detaches the proxy and returns the original handle; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SevenWheels_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose zero the handle without deleting the
      // native object the caller now holds.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, so an owned native object is still freed when the proxy
  /// is collected.
  /// </summary>
  ~SevenWheels_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already dealt with, so finalization would only repeat a no-op.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose, the finalizer and swigRelease from racing to delete the same native
    // object.
    lock(this) {
      // A zero handle means the proxy was already disposed or released, or was built with a zero
      // pointer, so repeated calls do nothing.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag drops before the delete call so no later path tries to delete the object
          // again.
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each explicit GetInterfaceCPtr asks native code for the pointer that views this object as the
  /// named trait, ties it to this proxy, and is hidden from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.TrackSystem.Connections.Traits.SevenWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_SevenWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.TrackSystem.Connections.Traits.SixWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_SixWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.TrackSystem.Connections.Traits.FiveWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_FiveWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.TrackSystem.Connections.Traits.FourWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_FourWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.TrackSystem.Connections.Traits.ThreeWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_ThreeWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.TrackSystem.Connections.Traits.TwoWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_TwoWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Fetches the native hinge; a zero pointer becomes null, otherwise CoreSWIG.CreateDowncastable
  /// builds the .NET Hinge wrapper.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_hinge_2(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    // A native error raised during the call is thrown here, after the wrapper was built, so the
    // caller gets the exception instead of the result.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_3() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_hinge_3(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_4() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_hinge_4(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_5() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_hinge_5(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_6() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_hinge_6(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Highest hinge accessor, absent from SixWheels_TraitProxy; same null and exception rules as
  /// hinge_2.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_7() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_hinge_7(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the core Object behind any SevenWheels implementation through its trait interface
  /// pointer; a null source passes a zero handle, and a zero result returns null.
  /// </summary>
  internal static openplx.Core.Object asObject(openplx.Vehicles.TrackSystem.Connections.Traits.SevenWheels source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_SevenWheels_TraitProxy_asObject(source == null ? new HandleRef(null, System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
