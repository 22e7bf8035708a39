/*
 * Wraps a native object that implements the DualActuator interface, keeping its pointer and a flag
 * that says whether this proxy must delete it. Dispose and the finalizer share one path that
 * deletes the native object at most once and only when owned. The connector accessors and asObject
 * call into VehiclesSWIGPINVOKE, turn a zero pointer into null, and rethrow any exception the
 * native side left pending. swigRelease hands the pointer to another owner by clearing the flag
 * before disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Excavator.Interfaces.Arm {
using System;
using System.Runtime.InteropServices;

internal class DualActuator_TraitProxy : openplx.Vehicles.Excavator.Interfaces.Arm.DualActuator, System.IDisposable {
  /// <summary>
  /// Native pointer paired with this proxy; it is set to zero after disposal, which turns any later
  /// Dispose call into a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this proxy is responsible for deleting the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal DualActuator_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualActuator_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DualActuator_TraitProxy obj) {
    if (obj != null) {
      // Releasing a pointer this proxy does not own would hand on a deletion duty it never had, so
      // the call is refused.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose only zeroes the handle and skips the delete; ptr
      // still holds the old pointer for the caller.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~DualActuator_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a second pass through this block cannot
        // delete the same object again.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Interfaces_Arm_DualActuator_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Excavator.Interfaces.Arm.DualActuator.GetInterfaceCPtr() {
    // Sends the raw handle and wraps the interface pointer that comes back with this, keeping the
    // proxy reachable while that pointer is in use.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_DualActuator_TraitProxy_DualActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector left_arm_actuator_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_DualActuator_TraitProxy_left_arm_actuator_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // This check runs after ret is built, so a pending native error replaces the return value
    // instead of being lost.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_arm_actuator_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_DualActuator_TraitProxy_right_arm_actuator_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DualActuator source) {
    // A null source is passed as a zero pointer rather than failing here; the result is null when
    // the native call returns zero.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_DualActuator_TraitProxy_asObject((source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr()));
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
