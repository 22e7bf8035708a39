/*
 * Presents a native ParallelLink trait object through the ParallelLink interface, with left and
 * right tilt actuator connector accessors. Each native call returns a raw pointer, which becomes
 * null when zero and a wrapped object otherwise. A native error recorded during the call is
 * rethrown before anything is returned. Disposal deletes the native object only when this wrapper
 * owns it, and swigRelease hands that ownership out without deleting.
 */
namespace openplx.Vehicles.WheelLoader.Components.Equipment.Interfaces {
  using System;
  using System.Runtime.InteropServices;

internal class ParallelLink_TraitProxy : ParallelLink, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ParallelLink_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParallelLink_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ParallelLink_TraitProxy obj) {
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

  ~ParallelLink_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on the wrapper so that a finalizer and an explicit Dispose cannot both
  /// delete the native object; the disposing flag is not used here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_ParallelLink_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ParallelLink.GetInterfaceCPtr() {
    // Passes the raw pointer rather than the HandleRef. The result is wrapped with this wrapper as
    // its holder, so the wrapper is kept alive during any platform call that receives the returned
    // handle.
    HandleRef ret = new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_ParallelLink_TraitProxy_ParallelLink_GetInterfaceCPtr(swigCPtr.Handle));
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector left_loader_arm_tilt_actuator_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_ParallelLink_TraitProxy_left_loader_arm_tilt_actuator_connector(swigCPtr);
    // A zero pointer means no connector and gives null; otherwise CoreSWIG.CreateDowncastable
    // builds the managed object.
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // Checked after wrapping, so on a native error the wrapped result is dropped and the pending
    // exception is thrown instead.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_loader_arm_tilt_actuator_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_ParallelLink_TraitProxy_right_loader_arm_tilt_actuator_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_ParallelLink_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
