/*
 * Wraps a native object reached through the DualActuator interface, keeping its pointer in
 * swigCPtr and whether this wrapper must delete it in swigCMemOwnBase. from_left_actuator and
 * from_right_actuator pass the handle to MachineModelingSWIGPINVOKE and return a MateConnector, or
 * null for a zero pointer. asObject does the same for any DualActuator through GetInterfaceCPtr.
 * Ownership ends in one of two ways: Dispose deletes the object only if this wrapper owns it, and
 * swigRelease hands the pointer to the caller.
 */
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {

using System;
using System.Runtime.InteropServices;

internal class DualActuator_TraitProxy : DualActuator, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deleting or
  /// releasing, so the delete happens at most once.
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
      // Hands ownership to the caller: an unowned wrapper throws, and the flag is cleared first so
      // Dispose zeroes the handle without deleting. The handle saved beforehand is returned, and a
      // null wrapper yields a zero handle.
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

  ~DualActuator_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Checking for a zero handle inside the lock makes repeat calls do nothing, as does the
      // finalizer running after an explicit Dispose; the handle is zeroed even when it was not
      // owned.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef DualActuator.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy_DualActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector from_left_actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy_from_left_actuator(swigCPtr);
    // A zero pointer maps to null, but an error recorded during the native call is rethrown first,
    // so a pending failure is not reported as null.
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector from_right_actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy_from_right_actuator(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DualActuator source) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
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
