/*
 * Wraps a native object that carries a chain of wheel-count traits and exposes it through seven
 * interfaces, from EightWheels down to TwoWheels. The native handle is kept in swigCPtr together
 * with an ownership flag. The constructor stores both. Dispose or the finalizer deletes the native
 * object only while the flag is set, and swigRelease hands the handle to a caller after clearing
 * the flag, so the object is deleted at most once. The accessors ask native code for a pointer,
 * wrap it as a managed object, and rethrow any exception that native code left pending.
 */
namespace openplx.Vehicles.TrackSystem.Connections.Traits {
internal class EightWheels_TraitProxy : EightWheels, SevenWheels, SixWheels, FiveWheels, FourWheels, ThreeWheels, TwoWheels, System.IDisposable {
  /// <summary>
  /// Handle to the native object. The HandleRef keeps this proxy reachable for the duration of a
  /// native call. After disposal it holds a zero handle, and Dispose(bool) uses that to tell there
  /// is nothing left to free.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy is responsible for deleting the native object. It is cleared before
  /// deletion and on release, so the delete call can never run twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether disposing this proxy will delete the native object. Pass false when
  /// the object's lifetime is managed elsewhere.
  /// </summary>
  internal EightWheels_TraitProxy(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for native calls. A null proxy becomes a zero handle, so native code
  /// receives a null pointer instead of the call throwing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(EightWheels_TraitProxy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The returned handle still points at the live native object, and
  /// the proxy is disposed without deleting it. Throws if this proxy never owned the memory. A null
  /// argument yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(EightWheels_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what makes Dispose skip the native delete and only
      // zero the handle.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. Passes false
  /// since other managed objects may already be finalized.
  /// </summary>
  ~EightWheels_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so a Dispose call racing the finalizer or another thread cannot delete
    // the native object twice.
    lock(this) {
      // A zero handle means the proxy was already disposed or released, which makes repeated
      // Dispose calls do nothing.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy(swigCPtr);
        }
        // The handle is zeroed even when the memory is not owned, so a disposed proxy never refers
        // to native memory again.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef EightWheels.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_EightWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef SevenWheels.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_SevenWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef SixWheels.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_SixWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef FiveWheels.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_FiveWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef FourWheels.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_FourWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef ThreeWheels.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_ThreeWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef TwoWheels.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_TwoWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Each of hinge_2 through hinge_8 calls its own numbered native entry. A zero pointer gives
  /// null, and any other pointer is wrapped by CreateDowncastable as a Hinge. The pending-exception
  /// check runs after wrapping, so a native error still surfaces as an exception.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_hinge_2(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as hinge_2; for example, hinge_3 reads only the native hinge_3 entry.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_3() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_hinge_3(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_4() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_hinge_4(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_5() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_hinge_5(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_6() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_hinge_6(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_7() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_hinge_7(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_8() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_hinge_8(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and it accepts any EightWheels implementation, because it goes through that
  /// implementation's GetInterfaceCPtr rather than swigCPtr. A null source passes a zero handle to
  /// native code. A zero result returns null, and any other result is wrapped as an
  /// openplx.Core.Object before pending exceptions are checked.
  /// </summary>
  internal static openplx.Core.Object asObject(EightWheels source) {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_EightWheels_TraitProxy_asObject((source != null) ? source.GetInterfaceCPtr() : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero));
    openplx.Core.Object ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
