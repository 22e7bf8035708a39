/*
 * Wraps one native five-wheel trait object in a managed proxy that can be passed as FiveWheels,
 * FourWheels, ThreeWheels or TwoWheels. Its only state is a native handle and an ownership flag.
 * Dispose, the finalizer and swigRelease share these two fields, and the native delete is called
 * only while the flag is set. Each hinge accessor and the static asObject call
 * VehiclesSWIGPINVOKE, turn a zero pointer into null, wrap any other pointer with
 * CoreSWIG.CreateDowncastable, and rethrow any exception the native call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.TrackSystem.Connections.Traits {

/// <summary>
/// Implementing the four wheel-count interfaces on one class lets a single instance, backed by one
/// native handle, be passed wherever any of them is expected.
/// </summary>
internal class FiveWheels_TraitProxy : openplx.Vehicles.TrackSystem.Connections.Traits.FiveWheels, FourWheels, ThreeWheels, TwoWheels, global::System.IDisposable {
  /// <summary>
  /// The native pointer is wrapped with this proxy as its owner object, which keeps the proxy
  /// reachable while the handle is in a native call. It becomes a zero handle once the proxy is
  /// disposed or released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this proxy is responsible for deleting the native object. It is cleared by
  /// swigRelease and by the first owning Dispose.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer will delete the native object. Pass false
  /// for a pointer whose lifetime is managed elsewhere.
  /// </summary>
  internal FiveWheels_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle without changing ownership. A null proxy yields a zero handle, and
  /// so does a proxy that has been disposed.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(FiveWheels_TraitProxy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: it returns the current handle and leaves
  /// this proxy empty and non-owning. A null proxy yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(FiveWheels_TraitProxy obj) {
    if (obj != null) {
      // A borrowed pointer cannot be released, because the caller would then believe it owns
      // memory that is deleted elsewhere.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose, or Dispose would delete the object whose handle
      // is about to be returned. Example: an owning proxy with handle P returns P and is left with
      // a zero handle and a false flag.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It takes the
  /// same release path as Dispose.
  /// </summary>
  ~FiveWheels_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the native object, so the finalizer has nothing left to
    // do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the handle and flag checks and the delete one step, so two threads disposing
    // at once cannot both delete the native object.
    lock(this) {
      // A zero handle means the proxy was already disposed or released, so repeat calls do
      // nothing. A second Dispose after a delete finds a zero handle and returns.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A non-owning proxy only drops its handle and leaves the native object to its owner.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Connections_Traits_FiveWheels_TraitProxy(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls return a zero handle instead of a pointer
        // to a deleted object.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This hidden explicit member passes the raw handle to the FiveWheels-specific native entry
  /// point and wraps the returned pointer with this proxy as owner. asObject reaches it through the
  /// interface.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef FiveWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FiveWheels_TraitProxy_FiveWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  /// <summary>
  /// Same steps as the FiveWheels version, but through the FourWheels entry point. The ThreeWheels
  /// and TwoWheels versions below differ only in the entry point they call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef FourWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FiveWheels_TraitProxy_FourWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef ThreeWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FiveWheels_TraitProxy_ThreeWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef TwoWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FiveWheels_TraitProxy_TwoWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  /// <summary>
  /// Returns null when native code yields a zero pointer and no exception is pending. Any other
  /// pointer is wrapped in a managed Hinge by CoreSWIG.CreateDowncastable.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FiveWheels_TraitProxy_hinge_2(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      // The pending exception is checked before returning null, so a native error surfaces as an
      // exception rather than a silent null.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    // This second check makes sure a pending native error is thrown even when a non-zero pointer
    // came back.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as hinge_2, through the hinge_3 entry point. hinge_4 and hinge_5 below differ
  /// only in the entry point they call.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_3() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FiveWheels_TraitProxy_hinge_3(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_4() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FiveWheels_TraitProxy_hinge_4(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_5() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FiveWheels_TraitProxy_hinge_5(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts any FiveWheels implementation, not only this proxy, to an openplx.Core.Object by
  /// sending its interface pointer to native code. A null source is sent as a zero handle and comes
  /// back as null unless an exception is pending.
  /// </summary>
  internal static openplx.Core.Object asObject(FiveWheels source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FiveWheels_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = (openplx.Core.Object)global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
