/*
 * Wraps a native object seen through the DualEndActuator interface; swigCPtr holds its pointer and
 * swigCMemOwnBase records whether this wrapper deletes it. to_left_actuator and to_right_actuator
 * query the native side with that handle and wrap the result as a MateConnector, returning null
 * for a zero pointer. The static asObject converts any DualEndActuator by way of its
 * GetInterfaceCPtr. Dispose and swigRelease are the two ways ownership ends: the first deletes the
 * object and the second hands the pointer over.
 */
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {

using System;
using System.Runtime.InteropServices;

internal class DualEndActuator_TraitProxy : DualEndActuator, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal DualEndActuator_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualEndActuator_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Succeeds only for an owning wrapper, otherwise it throws ApplicationException. Clearing the
  /// flag before Dispose means the native object survives and the caller receives the pointer saved
  /// beforehand. A null input gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DualEndActuator_TraitProxy obj) {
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

  ~DualEndActuator_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because Dispose(true) has already released the native object if
    // it was owned.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops Dispose and the finalizer from both deleting. Once the handle is zeroed,
    // later calls skip everything.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef DualEndActuator.GetInterfaceCPtr() {
    // Passes the bare pointer and ties the returned interface handle to this wrapper as its
    // holder.
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy_DualEndActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector to_left_actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy_to_left_actuator(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector to_right_actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy_to_right_actuator(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DualEndActuator source) {
    // A null source is sent as a zero handle. Otherwise the source's own GetInterfaceCPtr supplies
    // the pointer, so any implementation, not just this proxy, can be converted.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
