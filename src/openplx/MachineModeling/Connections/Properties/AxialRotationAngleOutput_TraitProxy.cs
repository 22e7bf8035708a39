/*
 * Wraps a native object that is known only through its AxialRotationAngleOutput trait, and gives
 * access to that object's angle probe hinge. The handle and ownership flag work as in the other
 * proxies: Dispose and the finalizer delete the native object only while it is owned. The static
 * asObject turns any implementation of the trait into a Core Object, using the implementation's
 * interface pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Connections.Properties {
using System;
using System.Runtime.InteropServices;

class AxialRotationAngleOutput_TraitProxy :  AxialRotationAngleOutput, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this proxy must delete the native object; it is cleared before a delete or a release.
  /// </summary>
  private bool swigCMemOwnBase;
  internal AxialRotationAngleOutput_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AxialRotationAngleOutput_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AxialRotationAngleOutput_TraitProxy obj) {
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
  /// The finalizer passes false; Dispose() passes true and suppresses finalization, so the native
  /// object is freed through one path only.
  /// </summary>
  ~AxialRotationAngleOutput_TraitProxy() {
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the delete, and the handle is zeroed even when it is not owned, so
  /// later calls pass a zero pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Properties_AxialRotationAngleOutput_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef AxialRotationAngleOutput.GetInterfaceCPtr() {
     return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Properties_AxialRotationAngleOutput_TraitProxy_AxialRotationAngleOutput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.Hinge angle_probe_hinge() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Properties_AxialRotationAngleOutput_TraitProxy_angle_probe_hinge(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Hinge ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Accepts any AxialRotationAngleOutput, not just this proxy, and goes through GetInterfaceCPtr.
  /// A null source sends a zero pointer, and a zero result returns null unless a native error is
  /// pending.
  /// </summary>
  internal static openplx.Core.Object asObject(AxialRotationAngleOutput source) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Properties_AxialRotationAngleOutput_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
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
