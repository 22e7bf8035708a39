/*
 * Wraps a native DualJoint trait object behind the DualJoint interface, keeping its pointer and a
 * flag that says whether this wrapper must delete it. The two connector accessors and asObject
 * each call into native code, turn a zero pointer into null and rethrow any error the native call
 * left pending. Ownership moves out only through swigRelease, which clears the flag before
 * disposing so the native object survives for its new owner. Otherwise Dispose or the finalizer
 * deletes an owned object once and then zeroes the handle.
 */
namespace openplx.Vehicles.WheelLoader.Components.Equipment.Interfaces {
  using System;
  using System.Runtime.InteropServices;

internal class DualJoint_TraitProxy : DualJoint, IDisposable {
  /// <summary>
  /// Handle of the native object; it is reset to a zero handle after disposal, so later Dispose
  /// calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; only the constructor can set it true,
  /// and swigRelease and Dispose clear it.
  /// </summary>
  private bool swigCMemOwnBase;

  internal DualJoint_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualJoint_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws ApplicationException if this wrapper does not
  /// own the object, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DualJoint_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose zeroes the handle without deleting the native
      // object whose pointer is returned.
      obj.swigCMemOwnBase = false;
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
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_DualJoint_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef DualJoint.GetInterfaceCPtr() {
    HandleRef ret = new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_DualJoint_TraitProxy_DualJoint_GetInterfaceCPtr(swigCPtr.Handle));
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector left_loader_arm_joint_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_DualJoint_TraitProxy_left_loader_arm_joint_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_loader_arm_joint_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_DualJoint_TraitProxy_right_loader_arm_joint_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Interfaces_DualJoint_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
