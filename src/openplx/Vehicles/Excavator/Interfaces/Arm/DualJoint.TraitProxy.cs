/*
 * Wraps a native object that implements the DualJoint interface, with the same ownership rules as
 * the actuator proxy: the pointer is deleted only when this proxy owns it, and once at most.
 * Dispose and the finalizer both go through Dispose(bool), which holds a lock on the proxy while
 * it checks and clears the handle. The two arm connector accessors and asObject fetch native
 * pointers, return null for zero, and rethrow pending native exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Excavator.Interfaces.Arm {
using System;
using System.Runtime.InteropServices;

internal class DualJoint_TraitProxy : openplx.Vehicles.Excavator.Interfaces.Arm.DualJoint, System.IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal; every later native call through it passes that zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets it.
  /// </summary>
  private bool swigCMemOwnBase;

  internal DualJoint_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualJoint_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DualJoint_TraitProxy obj) {
    if (obj != null) {
      // Only an owning proxy can give ownership away.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      // With the flag already false, Dispose clears swigCPtr but leaves the native object alive
      // for whoever receives ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~DualJoint_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a Dispose call and the finalizer from both reaching the delete at the same
    // time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Interfaces_Arm_DualJoint_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Excavator.Interfaces.Arm.DualJoint.GetInterfaceCPtr() {
    // Uses the raw handle, and the returned HandleRef pins this proxy rather than the native
    // result.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_DualJoint_TraitProxy_DualJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector left_arm_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_DualJoint_TraitProxy_left_arm_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // A pending native exception wins over the returned connector, which is then dropped.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_arm_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_DualJoint_TraitProxy_right_arm_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DualJoint source) {
    // For a null source the native side receives IntPtr.Zero; otherwise it receives the DualJoint
    // interface pointer, not swigCPtr.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_DualJoint_TraitProxy_asObject((source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr()));
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
