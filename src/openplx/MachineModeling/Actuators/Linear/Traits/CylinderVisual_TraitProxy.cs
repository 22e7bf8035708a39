/*
 * Lets managed code use a native object through its cylinder-visual trait: visual() returns its
 * cylinder geometry, and asObject turns any implementation back into a core object. Dispose, the
 * finalizer and swigRelease share a raw handle and an ownership flag. Only the internal
 * constructor exists, so a proxy is built around a pointer that native code already supplied.
 */
namespace openplx.MachineModeling.Actuators.Linear.Traits {
using System;
using System.Runtime.InteropServices;

internal class CylinderVisual_TraitProxy : openplx.MachineModeling.Actuators.Linear.Traits.CylinderVisual, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal CylinderVisual_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CylinderVisual_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this proxy owns the object; otherwise it clears ownership before Dispose so the
  /// object survives, and returns the handle read before Dispose zeroed it.
  /// </summary>
  internal static HandleRef swigRelease(CylinderVisual_TraitProxy obj) {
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

  ~CylinderVisual_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is not consulted; the lock and the zeroed handle make a repeat call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Traits_CylinderVisual_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks native code for the trait-interface pointer of the wrapped object; pairing it with this
  /// keeps the proxy reachable during the call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef CylinderVisual.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_CylinderVisual_TraitProxy_CylinderVisual_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Visuals.Geometries.Cylinder visual() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_CylinderVisual_TraitProxy_visual(swigCPtr);
    global::openplx.Visuals.Geometries.Cylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Geometries.Cylinder>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works for any implementation through GetInterfaceCPtr; a null source is sent as a zero handle,
  /// and a zero result returns null.
  /// </summary>
  internal static openplx.Core.Object asObject(CylinderVisual source) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_CylinderVisual_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
