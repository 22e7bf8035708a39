/*
 * Presents a native object through the SingleActuator interface and reads its arm actuator
 * connector through a native call. The proxy deletes its native object on Dispose, or in its
 * finalizer if Dispose is skipped, but only when it was constructed as the owner. The static
 * asObject converts any SingleActuator implementation into a Core.Object through that
 * implementation's interface pointer.
 */
namespace openplx.Vehicles.Excavator.Interfaces.Arm {

using System;
using System.Runtime.InteropServices;

internal class SingleActuator_TraitProxy : SingleActuator, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn. It decides whether disposal deletes the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal SingleActuator_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SingleActuator_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SingleActuator_TraitProxy obj) {
    if (obj != null) {
      // Releasing is refused unless this proxy owns the object, so ownership cannot be handed out
      // twice.
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared first so that the following Dispose zeroes the handle without deleting the object
      // being handed over.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SingleActuator_TraitProxy() {
    // Finalizer path, reached only when Dispose was not called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once zeroed, the handle makes later Dispose calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Interfaces_Arm_SingleActuator_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef SingleActuator.GetInterfaceCPtr() {
    // The interface pointer is paired with this proxy so the proxy stays reachable while native
    // code uses it.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_SingleActuator_TraitProxy_SingleActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector arm_actuator_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_SingleActuator_TraitProxy_arm_actuator_connector(swigCPtr);
    // A zero pointer from native code is returned as null.
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(SingleActuator source) {
    // A null source becomes a zero handle. Any other source gives its pointer through
    // GetInterfaceCPtr.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_SingleActuator_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
