/*
 * Exposes a native DualToFrom trait object through four accessors that return two pairs of from
 * and to MateConnector objects. Each accessor reads from native code on every call and wraps the
 * pointer through CoreSWIG.CreateDowncastable. Ownership follows the same rule throughout:
 * swigCMemOwnBase decides whether Dispose deletes the native object, and swigRelease hands that
 * duty to the caller instead. asObject converts any DualToFrom, not only this proxy, into an
 * openplx.Core.Object via its interface pointer.
 */
namespace openplx.Vehicles.Excavator.Components.Coupler.Interfaces {
internal class DualToFrom_TraitProxy : DualToFrom, global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Stores the pointer as given; with cMemoryOwn false the proxy only borrows it and never deletes
  /// it.
  /// </summary>
  internal DualToFrom_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null proxy, so a null can be passed on without a separate check.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(DualToFrom_TraitProxy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(DualToFrom_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~DualToFrom_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object through Dispose(true), then suppresses finalization because the
  /// pointer has already been handled.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Components_Coupler_Interfaces_DualToFrom_TraitProxy(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef DualToFrom.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Interfaces_DualToFrom_TraitProxy_DualToFrom_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// A zero pointer means either no connector or a native failure: the pending exception is checked
  /// first and rethrown, and otherwise null is returned. The pending check is repeated after
  /// wrapping, so an exception recorded at that point is raised instead of returning ret.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector from_connector_1() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Interfaces_DualToFrom_TraitProxy_from_connector_1(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null and exception handling as from_connector_1, for the to side of the first pair.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector to_connector_1() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Interfaces_DualToFrom_TraitProxy_to_connector_1(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling again, for the from side of the second pair.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector from_connector_2() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Interfaces_DualToFrom_TraitProxy_from_connector_2(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling again, for the to side of the second pair.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector to_connector_2() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Interfaces_DualToFrom_TraitProxy_to_connector_2(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it accepts any DualToFrom. A null source is sent as a zero handle, and the
  /// interface pointer from GetInterfaceCPtr, not swigCPtr, is what native code converts to an
  /// openplx.Core.Object.
  /// </summary>
  internal static openplx.Core.Object asObject(DualToFrom source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Interfaces_DualToFrom_TraitProxy_asObject(source == null ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
