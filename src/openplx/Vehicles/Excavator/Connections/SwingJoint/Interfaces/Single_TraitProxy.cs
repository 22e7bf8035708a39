/*
 * Presents a native object through the Single interface, reading its initial angle and hinge joint
 * through native calls. The proxy frees its native object only when it was constructed as the
 * owner, either through Dispose or, if Dispose is never called, through the finalizer. The static
 * asObject turns any Single implementation into a Core.Object by asking it for its interface
 * pointer.
 */
namespace openplx.Vehicles.Excavator.Connections.SwingJoint.Interfaces {

using System;
using System.Runtime.InteropServices;

internal class Single_TraitProxy : Single, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy must delete the native object when disposed.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Single_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Single_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Single_TraitProxy obj) {
    // Only an owning proxy can hand its pointer over. The flag is cleared before Dispose so the
    // pointer stays alive for the receiver.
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

  ~Single_TraitProxy() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an earlier disposal, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Connections_SwingJoint_Interfaces_Single_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Single.GetInterfaceCPtr() {
    // Passes the raw pointer and wraps the interface pointer with this proxy, so the proxy is kept
    // alive during the native call that uses it.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Interfaces_Single_TraitProxy_Single_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double initial_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Interfaces_Single_TraitProxy_initial_angle(swigCPtr);
    // The native error is checked only after the value is read, and a pending error replaces the
    // returned angle.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge joint() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Interfaces_Single_TraitProxy_joint(swigCPtr);
    // A zero native pointer becomes null instead of a Hinge wrapper.
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(Single source) {
    // A null source is sent to native code as a zero handle. Any other source supplies its pointer
    // through its own GetInterfaceCPtr.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Interfaces_Single_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
