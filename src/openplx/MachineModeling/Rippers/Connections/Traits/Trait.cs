/*
 * Two internal proxy classes wrap native objects that carry the single lift actuator trait and the
 * single tilt actuator trait, each implementing its trait interface and IDisposable. Each proxy
 * holds one native pointer and an ownership flag. Dispose or the finalizer deletes the native
 * object only when the proxy owns it, and swigRelease hands ownership out to the caller. A static
 * asObject on each class turns an implementation of the trait into its core object through the
 * trait's interface pointer. The two classes follow the same pattern and differ only in the trait
 * and the native entry points.
 */
namespace openplx.MachineModeling.Rippers.Connections.Traits {

using System;
using System.Runtime.InteropServices;

internal class SingleLiftActuator_TraitProxy : SingleLiftActuator, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn. Only an owning proxy deletes the native object, and only once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal SingleLiftActuator_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SingleLiftActuator_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SingleLiftActuator_TraitProxy obj) {
    if (obj != null) {
      // Releasing a pointer this proxy does not own would allow a double delete, so it throws
      // instead.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, Dispose only forgets the handle, and the returned pointer carries
      // ownership to the caller.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~SingleLiftActuator_TraitProxy() {
    // Runs on the finalizer thread when Dispose was never called, and still deletes the native
    // object if this proxy owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  ///   Low level handle to the interface object. Does not modify memory
  ///   ownership, so no need to release it.
  /// 
  ///   </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef SingleLiftActuator.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_Traits_SingleLiftActuator_TraitProxy_SingleLiftActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// disposing is not used, so the explicit path and the finalizer path do the same work, under a
  /// lock so they cannot both delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Connections_Traits_SingleLiftActuator_TraitProxy(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose a no-op.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual openplx.Physics3D.Interactions.MateConnector lift_actuator_connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_Traits_SingleLiftActuator_TraitProxy_lift_actuator_connector(swigCPtr);
    // A zero native pointer means no connector and is returned as null.
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any SingleLiftActuator, not only this proxy, because it goes through the interface
  /// pointer. A null source sends a zero handle, and a zero result gives null.
  /// </summary>
  internal static openplx.Core.Object asObject(SingleLiftActuator source) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_Traits_SingleLiftActuator_TraitProxy_asObject(source == null ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    // A pending native exception is thrown instead of returning the object.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

internal class SingleTiltActuator_TraitProxy : SingleTiltActuator, System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal SingleTiltActuator_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SingleTiltActuator_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SingleTiltActuator_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Same finalizer path as the lift proxy above.
  /// </summary>
  ~SingleTiltActuator_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  ///   Low level handle to the interface object. Does not modify memory
  ///   ownership, so no need to release it.
  /// 
  ///   </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef SingleTiltActuator.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_Traits_SingleTiltActuator_TraitProxy_SingleTiltActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Connections_Traits_SingleTiltActuator_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual openplx.Physics3D.Interactions.MateConnector tilt_actuator_connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_Traits_SingleTiltActuator_TraitProxy_tilt_actuator_connector(swigCPtr);
    // Null handling matches lift_actuator_connector.
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(SingleTiltActuator source) {
    // Same conversion as the lift proxy's asObject, using the tilt trait's interface pointer.
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_Traits_SingleTiltActuator_TraitProxy_asObject(source == null ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
