/*
 * Presents a native object through the SingleJoint interface and reads its arm connector through a
 * native call. Ownership follows cMemoryOwn: an owning proxy deletes the native object on Dispose,
 * or in its finalizer if Dispose was skipped, and a borrowed one only forgets its handle. The
 * static asObject maps any SingleJoint implementation to a Core.Object using that implementation's
 * interface pointer.
 */
namespace openplx.Vehicles.Excavator.Interfaces.Arm {

using System;
using System.Runtime.InteropServices;

internal class SingleJoint_TraitProxy : SingleJoint, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal must delete the native object. It starts as cMemoryOwn.
  /// </summary>
  private bool swigCMemOwnBase;

  internal SingleJoint_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SingleJoint_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SingleJoint_TraitProxy obj) {
    if (obj != null) {
      // A borrowed or already released proxy cannot give away ownership and throws here.
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping the flag before Dispose keeps the handed-over pointer from being deleted.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SingleJoint_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after a full disposal stops the finalizer from running Dispose
    // again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zero means already disposed. Both owned and borrowed handles are cleared below.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Interfaces_Arm_SingleJoint_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef SingleJoint.GetInterfaceCPtr() {
    // Pairs the interface pointer with this proxy so the proxy is not collected while native code
    // uses it.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_SingleJoint_TraitProxy_SingleJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector arm_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_SingleJoint_TraitProxy_arm_connector(swigCPtr);
    // A zero native pointer becomes null instead of a wrapper.
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(SingleJoint source) {
    // null is passed to native code as a zero handle. Other sources supply their pointer through
    // GetInterfaceCPtr.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_Arm_SingleJoint_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
