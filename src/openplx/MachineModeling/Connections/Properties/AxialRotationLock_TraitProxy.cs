/*
 * Wraps a native object known only through its AxialRotationLock trait, and exposes its two mate
 * connectors and its torsion-spring lock. Each accessor forwards the handle to a native getter,
 * rethrows any pending native exception, and returns null for a zero pointer or a wrapped object
 * otherwise. Disposal, either explicit or through the finalizer, deletes the native object only
 * while this proxy owns it. swigRelease hands that ownership to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Connections.Properties {
using System;
using System.Runtime.InteropServices;

class AxialRotationLock_TraitProxy :  AxialRotationLock, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true means this proxy deletes the native object when it is disposed.
  /// </summary>
  private bool swigCMemOwnBase;
  internal AxialRotationLock_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AxialRotationLock_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// It throws ApplicationException when the memory is not owned. It clears the flag first, so
  /// Dispose zeroes the handle without deleting, and it returns the still-valid pointer for the new
  /// owner; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AxialRotationLock_TraitProxy obj) {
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

  /// <summary>
  /// Finalizer path, disposing is false; the work does not depend on that flag because only native
  /// memory is released.
  /// </summary>
  ~AxialRotationLock_TraitProxy() {
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the nonzero-handle check make a repeated Dispose harmless, and the flag is
  /// cleared before the native delete so the delete happens at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef AxialRotationLock.GetInterfaceCPtr() {
     return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_AxialRotationLock_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The pending-exception check runs before returning null, so a native error is not mistaken for
  /// a missing connector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector direction_connector() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_direction_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector attached_connector() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_attached_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the torsion spring under the same null and exception handling as the connector
  /// accessors.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.TorsionSpring axial_rotation_lock() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_axial_rotation_lock(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.TorsionSpring ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.TorsionSpring>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The source's own interface pointer is used, so any AxialRotationLock implementation works; a
  /// null source passes a zero pointer, and a zero result gives null unless a native error is
  /// pending.
  /// </summary>
  internal static openplx.Core.Object asObject(AxialRotationLock source) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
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
