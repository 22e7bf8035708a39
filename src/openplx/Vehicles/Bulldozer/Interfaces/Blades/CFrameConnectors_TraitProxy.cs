/*
 * Wraps a native blade-connector object that satisfies both the CFrameConnectors and the
 * BaseConnectors interfaces. It exposes the same corners, shovel and six side connectors as the
 * base set, plus a center upper and a center lower connector. Each accessor passes the single
 * stored handle to a CFrameConnectors-specific VehiclesSWIGPINVOKE function and wraps the result
 * with CoreSWIG.CreateDowncastable, returning null when native code returns zero. The handle and
 * the ownership flag govern lifetime: Dispose or the finalizer deletes the native object only
 * while the flag is set. swigRelease clears the flag first, so the caller receives a live handle.
 */
namespace openplx.Vehicles.Bulldozer.Interfaces.Blades {

using System;
using System.Runtime.InteropServices;

internal class CFrameConnectors_TraitProxy : openplx.Vehicles.Bulldozer.Interfaces.Blades.CFrameConnectors, openplx.Vehicles.Bulldozer.Interfaces.Blades.BaseConnectors, IDisposable {
  /// <summary>
  /// The single native pointer behind both interface views. Each view's own pointer is fetched from
  /// native code through its GetInterfaceCPtr, not stored here.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Dispose clears it before the native delete, so a second Dispose or a later
  /// finalizer cannot delete again.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn = true makes this proxy delete the native object on Dispose or finalization. False
  /// leaves the deletion to its owner elsewhere.
  /// </summary>
  internal CFrameConnectors_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so static callers can pass a missing proxy through to native
  /// code without a managed null check.
  /// </summary>
  internal static HandleRef getCPtr(CFrameConnectors_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this proxy. It throws ApplicationException if the proxy does not own
  /// the object. Clearing the flag before Dispose means Dispose only zeroes the handle, and the
  /// returned copy still refers to the undeleted native object.
  /// </summary>
  internal static HandleRef swigRelease(CFrameConnectors_TraitProxy obj) {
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
  /// Safety net for proxies never disposed. Dispose suppresses it, so it never runs after an
  /// explicit Dispose.
  /// </summary>
  ~CFrameConnectors_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the native work avoids a redundant finalizer pass. The
  /// finalizer would find a zero handle anyway.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls and the finalizer on this instance. The handle is
  /// zeroed in both the owned and unowned cases, so every later call skips the body.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Pointer for the CFrameConnectors view, obtained by passing the raw handle to its own native
  /// function. The result is wrapped with this proxy as holder, keeping the proxy alive while
  /// native code uses it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Vehicles.Bulldozer.Interfaces.Blades.CFrameConnectors.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_CFrameConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Pointer for the BaseConnectors view, obtained from a separate native function. A caller
  /// holding this object through either interface therefore gets the pointer for that interface.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Vehicles.Bulldozer.Interfaces.Blades.BaseConnectors.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_BaseConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Each accessor calls native code and, on a zero pointer, throws any recorded native exception
  /// or else returns null. On a non-zero pointer it wraps the pointer as the declared type, checks
  /// for a pending exception once more and returns. Here it returns the right upper corner as a
  /// Vec3.
  /// </summary>
  public virtual openplx.Math.Vec3 right_upper_corner() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_right_upper_corner(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      // An error recorded during the native call takes priority over the null result.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Left upper corner, handled like right_upper_corner.
  /// </summary>
  public virtual openplx.Math.Vec3 left_upper_corner() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_left_upper_corner(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Right lower corner as a Vec3, or null.
  /// </summary>
  public virtual openplx.Math.Vec3 right_lower_corner() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_right_lower_corner(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Left lower corner as a Vec3, or null.
  /// </summary>
  public virtual openplx.Math.Vec3 left_lower_corner() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_left_lower_corner(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the shovel from the native object as openplx.Terrain.Shovel, or null when none is
  /// returned and no error is pending.
  /// </summary>
  public virtual openplx.Terrain.Shovel shovel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_shovel(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Terrain.Shovel ret = CoreSWIG.CreateDowncastable<openplx.Terrain.Shovel>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The side connectors follow, each returned as a MateConnector wrapper.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_upper_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_left_upper_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Right upper connector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector right_upper_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_right_upper_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Left mid connector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_mid_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_left_mid_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Right mid connector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector right_mid_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_right_mid_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Left lower connector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_lower_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_left_lower_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Right lower connector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector right_lower_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_right_lower_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Center connectors appear only in this set, not in the BaseConnectors set. Same null and
  /// exception handling as the rest.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector center_upper_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_center_upper_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Center lower connector, the second member that goes beyond the BaseConnectors accessors.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector center_lower_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_center_lower_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works for any CFrameConnectors implementation because it uses the interface's
  /// GetInterfaceCPtr, and so the CFrameConnectors view rather than the BaseConnectors one. A null
  /// source sends a zero handle. A zero result with nothing pending returns null; otherwise the
  /// pointer is wrapped as openplx.Core.Object.
  /// </summary>
  internal static openplx.Core.Object asObject(openplx.Vehicles.Bulldozer.Interfaces.Blades.CFrameConnectors source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_CFrameConnectors_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
