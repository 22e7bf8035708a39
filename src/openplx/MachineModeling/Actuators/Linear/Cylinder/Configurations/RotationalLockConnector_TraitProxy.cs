/*
 * Wraps a native object that implements the RotationalLockConnector interface but has no managed
 * class of its own. It exposes the object's rotational lock connector and a conversion to a core
 * object. Unlike the class wrappers, it manages its whole lifecycle itself: a finalizer and
 * IDisposable both route to Dispose(bool), which deletes the native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Actuators.Linear.Cylinder.Configurations {

internal class RotationalLockConnector_TraitProxy : RotationalLockConnector, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is the only ownership flag, because there is no base wrapper that shares the object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal RotationalLockConnector_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RotationalLockConnector_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RotationalLockConnector_TraitProxy obj) {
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
  /// Catches wrappers that were never disposed; Dispose(bool) ignores its argument, so this path
  /// releases exactly as an explicit Dispose would.
  /// </summary>
  ~RotationalLockConnector_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the handle is already zero, so the finalizer pass is suppressed as
    // it would do nothing.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Cylinder_Configurations_RotationalLockConnector_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef RotationalLockConnector.GetInterfaceCPtr() {
    // Maps this proxy's handle to the interface pointer, which asObject reads through
    // source.GetInterfaceCPtr.
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_Configurations_RotationalLockConnector_TraitProxy_RotationalLockConnector_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector rotational_lock_connector() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_Configurations_RotationalLockConnector_TraitProxy_rotational_lock_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(RotationalLockConnector source) {
    // Accepts any RotationalLockConnector implementation through its interface pointer. A null
    // source becomes a zero handle, and a zero result becomes null.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_Configurations_RotationalLockConnector_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
