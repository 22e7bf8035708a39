/*
 * Exposes a native rigid cylinder part through its trait interface: two mate connectors, its
 * length and diameter, and an asObject conversion to a core object. Each accessor passes the
 * stored handle to native code, converts the result and rethrows any pending native exception
 * before returning it. Lifetime follows the same handle-and-flag scheme as the other trait
 * proxies. There is no public constructor, so proxies wrap pointers supplied by native code.
 */
namespace openplx.MachineModeling.Actuators.Linear.Traits {
using System;
using System.Runtime.InteropServices;

internal class RigidCylinderPart_TraitProxy : openplx.MachineModeling.Actuators.Linear.Traits.RigidCylinderPart, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal RigidCylinderPart_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RigidCylinderPart_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the proxy does not own the object; otherwise ownership passes to the caller, and the
  /// proxy is disposed without a native delete.
  /// </summary>
  internal static HandleRef swigRelease(RigidCylinderPart_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was skipped, freeing the object if this proxy still owns it.
  /// </summary>
  ~RigidCylinderPart_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps concurrent disposal from deleting twice; disposing itself is not used.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef RigidCylinderPart.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_RigidCylinderPart_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_connector(swigCPtr);
    // Zero becomes null, and any other pointer becomes a MateConnector wrapper; internal_connector
    // below converts its result the same way.
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector internal_connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_internal_connector(swigCPtr);
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double length() {
    // The double is read before the pending check, so a native exception replaces whatever value
    // came back.
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_length(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double diameter() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_diameter(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// source may be any RigidCylinderPart; native code converts its interface pointer, or a zero
  /// handle for null, and a zero result yields null.
  /// </summary>
  internal static openplx.Core.Object asObject(RigidCylinderPart source) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
