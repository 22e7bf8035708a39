/*
 * Exposes a native chassis-side EquipmentZLink trait object through the EquipmentZLink interface,
 * with one equipment tilt actuator connector accessor and a static asObject that views a trait
 * source as a core Object. Native calls return raw pointers, which become null when zero. Any
 * error that native code leaves pending is rethrown before returning. The wrapper deletes its
 * native object only while it owns it, and swigRelease passes that ownership on without deleting.
 */
namespace openplx.Vehicles.WheelLoader.Components.Chassis.Interfaces {
  using System;
  using System.Runtime.InteropServices;

internal class EquipmentZLink_TraitProxy : EquipmentZLink, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal EquipmentZLink_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EquipmentZLink_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(EquipmentZLink_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: runs Dispose(false), which still deletes an owned native object because the
  /// garbage collector does not manage native memory.
  /// </summary>
  ~EquipmentZLink_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_WheelLoader_Components_Chassis_Interfaces_EquipmentZLink_TraitProxy(swigCPtr);
        }
        // Zeroed whether or not the native object was deleted, so a non-owning wrapper also stops
        // referring to it after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef EquipmentZLink.GetInterfaceCPtr() {
    // Uses the raw pointer, so this call does not keep the wrapper alive by itself; the returned
    // HandleRef does hold this wrapper.
    HandleRef ret = new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Chassis_Interfaces_EquipmentZLink_TraitProxy_EquipmentZLink_GetInterfaceCPtr(swigCPtr.Handle));
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector equipment_tilt_actuator_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Chassis_Interfaces_EquipmentZLink_TraitProxy_equipment_tilt_actuator_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Chassis_Interfaces_EquipmentZLink_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
