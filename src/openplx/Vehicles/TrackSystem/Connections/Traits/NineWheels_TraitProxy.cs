/*
 * Exposes a native nine-wheel trait object to managed code as one disposable proxy that satisfies
 * NineWheels and every smaller wheel-count interface down to TwoWheels. Its state is a native
 * handle and an ownership flag. The constructor sets them, swigRelease passes ownership to the
 * caller, and Dispose or the finalizer deletes the native object only if the flag is still set,
 * then zeroes the handle. Eight explicit GetInterfaceCPtr members fetch the pointer for each
 * interface view from native code. The hinge_2 to hinge_9 accessors share one shape: a native
 * call, zero mapped to null, a CoreSWIG.CreateDowncastable wrap otherwise, and a rethrow of any
 * pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.TrackSystem.Connections.Traits {

/// <summary>
/// One instance, backed by one native handle, can be passed as any of NineWheels through TwoWheels.
/// </summary>
internal class NineWheels_TraitProxy : openplx.Vehicles.TrackSystem.Connections.Traits.NineWheels, EightWheels, SevenWheels, SixWheels, FiveWheels, FourWheels, ThreeWheels, TwoWheels, global::System.IDisposable {
  /// <summary>
  /// The native handle, with this proxy as wrapper. It is zeroed on Dispose or release, after which
  /// getCPtr hands out a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks responsibility for the delete. It is true only for a proxy built with cMemoryOwn true
  /// that has not yet been disposed or released.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// With cMemoryOwn false the proxy never deletes the pointer, so whoever owns it has to keep it
  /// valid while the proxy is in use.
  /// </summary>
  internal NineWheels_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Reads the handle without changing ownership. Example: getCPtr(null) and getCPtr on a disposed
  /// proxy both return a zero handle, while a live proxy returns its stored one.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(NineWheels_TraitProxy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this proxy. On success the caller holds the only record of the pointer,
  /// and the proxy is left empty and non-owning.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(NineWheels_TraitProxy obj) {
    if (obj != null) {
      // A non-owning proxy has nothing to hand over, so the call fails with ApplicationException
      // and leaves the proxy unchanged.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The order matters: clearing the flag before Dispose keeps Dispose from deleting the
      // object. Trace: an owning proxy holds handle P; the flag becomes false, Dispose zeroes the
      // handle without a native call, and P is returned.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalization happens only for proxies that were never disposed, because Dispose suppresses it.
  /// Any owned native object is then deleted on the finalizer thread.
  /// </summary>
  ~NineWheels_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After Dispose(true) there is nothing left for the finalizer to release.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the handle and flag checks and the delete one step, so two threads disposing
    // at once cannot both delete the native object.
    lock(this) {
      // A zero handle means the proxy was already disposed or released, and the whole call is then
      // a no-op.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the native delete. A nested Dispose on the same thread, which
        // the reentrant lock would admit, therefore sees a non-owning proxy and skips the delete.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so a borrowed pointer is also
        // forgotten after Dispose.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This hidden explicit NineWheels member sends the raw handle to the NineWheels-specific native
  /// entry point and wraps the returned pointer with this proxy as owner. asObject reaches it when
  /// given this proxy.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef NineWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_NineWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  /// <summary>
  /// The EightWheels view follows the same steps through its own entry point. Code that calls
  /// GetInterfaceCPtr through EightWheels receives the returned pointer, not swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef EightWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_EightWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  /// <summary>
  /// The SevenWheels view, through its own entry point.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef SevenWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_SevenWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  /// <summary>
  /// The SixWheels view uses the same steps. The FiveWheels and FourWheels versions that follow do
  /// too, each with its own entry point.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef SixWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_SixWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef FiveWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_FiveWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef FourWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_FourWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  /// <summary>
  /// The ThreeWheels view, together with TwoWheels below, completes the set of interfaces the class
  /// declares.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef ThreeWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_ThreeWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef TwoWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_TwoWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  /// <summary>
  /// The first of eight hinge accessors, hinge_2 to hinge_9, which differ only in the native entry
  /// point. A zero pointer yields null unless a native exception is pending, in which case that
  /// exception is thrown instead.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_hinge_2(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // A non-zero pointer is wrapped by CoreSWIG.CreateDowncastable into the managed Hinge returned
    // to the caller.
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    // Rechecking after the wrap means a pending native error is thrown even when a pointer came
    // back, and the wrapper is not returned.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as hinge_2, through the hinge_3 entry point.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_3() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_hinge_3(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_4() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_hinge_4(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_5() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_hinge_5(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From hinge_6 onward the accessors keep the same null and exception handling, each with its own
  /// entry point.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_6() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_hinge_6(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_7() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_hinge_7(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_8() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_hinge_8(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last accessor. Like the others it can return null, so a caller has to check the result
  /// before using it.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_9() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_hinge_9(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any NineWheels implementation. A null source is passed as a zero handle, and a zero
  /// result comes back as null unless an exception is pending.
  /// </summary>
  internal static openplx.Core.Object asObject(NineWheels source) {
    // Interface dispatch on source.GetInterfaceCPtr picks the NineWheels pointer. For this proxy
    // that pointer comes from the explicit member above rather than from swigCPtr.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_NineWheels_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The result is wrapped as a general openplx.Core.Object. The pending-exception check that
    // follows makes sure a native error still surfaces.
    openplx.Core.Object ret = (openplx.Core.Object)global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
