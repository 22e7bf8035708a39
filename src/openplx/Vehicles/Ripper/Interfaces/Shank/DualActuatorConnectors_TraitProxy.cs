/*
 * Wraps a native object as a managed DualActuatorConnectors, forwarding each accessor to a native
 * function in VehiclesSWIGPINVOKE. The constructor stores the native handle and an ownership flag.
 * Dispose, the finalizer and swigRelease all clear them, so the native delete runs at most once,
 * and only while this wrapper owns the memory. Each accessor turns a zero pointer into null, wraps
 * any other pointer via CoreSWIG.CreateDowncastable, then rethrows a pending native exception
 * before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Ripper.Interfaces.Shank {

internal class DualActuatorConnectors_TraitProxy : DualActuatorConnectors, IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable during a native call, and the handle
  /// becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before deletion or release.
  /// </summary>
  private bool swigCMemOwnBase;

  internal DualActuatorConnectors_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualActuatorConnectors_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner: the flag is cleared first, so the Dispose call only zeroes
  /// the handle without deleting. A null argument gives a zero handle; a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(DualActuatorConnectors_TraitProxy obj) {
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

  ~DualActuatorConnectors_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises finalizer and explicit disposal; the zero-handle check makes a second call a
    // no-op, and a non-owning wrapper just forgets the pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Interfaces_Shank_DualActuatorConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Ripper.Interfaces.Shank.DualActuatorConnectors.GetInterfaceCPtr() {
    // Passes the raw handle and returns the native interface pointer, which asObject hands back to
    // native code.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualActuatorConnectors_TraitProxy_DualActuatorConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector left_actuator_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualActuatorConnectors_TraitProxy_left_actuator_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // Checked after wrapping, so a native error throws instead of returning a possibly null
    // result.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_actuator_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualActuatorConnectors_TraitProxy_right_actuator_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DualActuatorConnectors source) {
    // Accepts any DualActuatorConnectors implementation through GetInterfaceCPtr; a null source
    // sends a zero handle.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Shank_DualActuatorConnectors_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
