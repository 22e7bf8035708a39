/*
 * Gives managed code access to a native object through the DualJoint trait alone, exposing only
 * the trait's members. The proxy has no base class, so it implements IDisposable and a finalizer
 * itself and tracks ownership in swigCMemOwnBase. Each accessor forwards swigCPtr to a native
 * TraitProxy entry point, maps a zero pointer to null, and rethrows pending native exceptions.
 * asObject is static and works on any handle, turning a trait pointer back into a general
 * Core.Object.
 */
namespace openplx.Vehicles.WheelLoader.Connections.Equipment.Traits {
internal class DualJoint_TraitProxy : global::openplx.Vehicles.WheelLoader.Connections.Equipment.Traits.DualJoint, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy must delete its native object. It is cleared before the delete call and
  /// by swigRelease, so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Stores the pointer unchanged. Unlike ZLink, there is no upcast, because there is no base class
  /// to hand it to.
  /// </summary>
  internal DualJoint_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy yields a zero handle, so native code sees a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DualJoint_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Performs the same transfer as ZLink.swigRelease: copy the handle, clear ownership, dispose,
  /// and return the copy. It throws when the proxy does not own its memory.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DualJoint_TraitProxy obj) {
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
  /// Runs only if Dispose was never called. It passes false because other managed objects may
  /// already have been finalized at that point.
  /// </summary>
  ~DualJoint_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after Dispose(true) stops the finalizer from running a second, redundant
  /// pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// There is no base to chain to here. After the lock-guarded delete, the handle is zeroed so
  /// later calls and the finalizer do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          global::VehiclesSWIGPINVOKE.delete_openplx_Vehicles_WheelLoader_Connections_Equipment_Traits_DualJoint_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface member hidden from editors. It asks native code for the DualJoint interface
  /// pointer derived from this proxy's raw handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::openplx.Vehicles.WheelLoader.Connections.Equipment.Traits.DualJoint.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_Traits_DualJoint_TraitProxy_DualJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The trait accessors below share one shape: a native call, null for a zero pointer, and any
  /// pending exception rethrown before returning.
  /// </summary>
  public virtual global::openplx.Physics3D.System loader_arm() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_Traits_DualJoint_TraitProxy_loader_arm(swigCPtr);
    global::openplx.Physics3D.System ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.System>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Vehicles.WheelLoader.Components.Equipment.Base equipment() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_Traits_DualJoint_TraitProxy_equipment(swigCPtr);
    global::openplx.Vehicles.WheelLoader.Components.Equipment.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.WheelLoader.Components.Equipment.Base>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The initial angle and both limits are plain doubles read straight from native code, with no
  /// range checks in this class.
  /// </summary>
  public virtual double initial_angle() {
    double ret = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_Traits_DualJoint_TraitProxy_initial_angle(swigCPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double max_angle() {
    double ret = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_Traits_DualJoint_TraitProxy_max_angle(swigCPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double min_angle() {
    double ret = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_Traits_DualJoint_TraitProxy_min_angle(swigCPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The left and right hinges are fetched by separate native calls, and either may independently
  /// be null.
  /// </summary>
  public virtual global::openplx.MachineModeling.Connections.Pivot.Hinge left_equipment_connection() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_Traits_DualJoint_TraitProxy_left_equipment_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.MachineModeling.Connections.Pivot.Hinge right_equipment_connection() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_Traits_DualJoint_TraitProxy_right_equipment_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the AngleOutput signal object, or null when the native pointer is zero.
  /// </summary>
  public virtual global::openplx.Physics.Signals.AngleOutput equipment_tilt_angle() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_Traits_DualJoint_TraitProxy_equipment_tilt_angle(swigCPtr);
    global::openplx.Physics.Signals.AngleOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.AngleOutput>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so callers can convert any trait handle, not only this proxy's own. It returns null
  /// when the native side gives a zero pointer and rethrows pending native errors.
  /// </summary>
  internal static global::openplx.Core.Object asObject(global::System.Runtime.InteropServices.HandleRef openplxTraitProxySource) {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_Traits_DualJoint_TraitProxy_asObject(openplxTraitProxySource);
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
