/*
 * Wraps a native blade-connector object behind the BaseConnectors interface, so managed code can
 * read four corner vectors, a shovel and six mate connectors. Each accessor passes the stored
 * handle to its own VehiclesSWIGPINVOKE function and wraps the returned pointer with
 * CoreSWIG.CreateDowncastable. The handle and the ownership flag are the only state, and every
 * member shares them. Dispose and the finalizer delete the native object only while the flag is
 * set. swigRelease clears the flag before disposing, so ownership passes to the caller and nothing
 * is deleted. After Dispose or swigRelease the handle is zero.
 */
namespace openplx.Vehicles.Bulldozer.Interfaces.Blades {

using System;
using System.Runtime.InteropServices;

internal class BaseConnectors_TraitProxy : openplx.Vehicles.Bulldozer.Interfaces.Blades.BaseConnectors, IDisposable {
  /// <summary>
  /// Native pointer to the wrapped object. HandleRef keeps this proxy reachable until a native call
  /// that receives it returns. It is set to zero by Dispose, which swigRelease also calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy must delete the native object. Dispose clears it before calling delete,
  /// so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer will delete the native object. Pass false
  /// for a pointer whose lifetime is managed elsewhere.
  /// </summary>
  internal BaseConnectors_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it accepts null. A null proxy yields a zero handle, so the native function
  /// receives a null pointer and no managed NullReferenceException is raised.
  /// </summary>
  internal static HandleRef getCPtr(BaseConnectors_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native object to the caller. It throws if this proxy does not own it.
  /// The flag is cleared before Dispose, so Dispose only zeroes this proxy's handle, and the saved
  /// copy is returned still pointing at the live object. A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(BaseConnectors_TraitProxy obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It still
  /// deletes the native object if it is owned.
  /// </summary>
  ~BaseConnectors_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer, or two threads, from both reaching the delete. A
  /// zero handle means the proxy was already disposed or released, so repeat calls do nothing. An
  /// unowned object is never deleted, but its handle is still cleared.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface implementation, hidden from editor completion. It sends the raw pointer to
  /// native code, which returns the pointer for the BaseConnectors view. That pointer is wrapped
  /// with this proxy as its holder.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Vehicles.Bulldozer.Interfaces.Blades.BaseConnectors.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_BaseConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Every accessor follows the same steps. It calls native code with the handle. On a zero pointer
  /// it throws any exception the native side recorded, and otherwise returns null. On a non-zero
  /// pointer it wraps the pointer as the declared type, here Vec3, and checks for a pending
  /// exception again before returning.
  /// </summary>
  public virtual openplx.Math.Vec3 right_upper_corner() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_right_upper_corner(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      // A zero pointer together with a pending exception means the native call failed. The
      // exception is thrown rather than reported as a null result.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same steps as right_upper_corner, applied to the left upper corner.
  /// </summary>
  public virtual openplx.Math.Vec3 left_upper_corner() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_left_upper_corner(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the right lower corner as a Vec3, or null when native code gives no pointer and
  /// records no error.
  /// </summary>
  public virtual openplx.Math.Vec3 right_lower_corner() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_right_lower_corner(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the left lower corner, the last of the four corner accessors.
  /// </summary>
  public virtual openplx.Math.Vec3 left_lower_corner() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_left_lower_corner(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the shovel held by the native object, wrapped as openplx.Terrain.Shovel. It returns
  /// null under the same zero-pointer rule.
  /// </summary>
  public virtual openplx.Terrain.Shovel shovel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_shovel(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Terrain.Shovel ret = CoreSWIG.CreateDowncastable<openplx.Terrain.Shovel>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six connector accessors return MateConnector wrappers for the left and right sides at
  /// upper, mid and lower positions.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_upper_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_left_upper_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Right upper connector; same call, null and exception handling as the other accessors.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector right_upper_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_right_upper_connector(swigCPtr);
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
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_left_mid_connector(swigCPtr);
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
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_right_mid_connector(swigCPtr);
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
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_left_lower_connector(swigCPtr);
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
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_right_lower_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper that accepts any BaseConnectors implementation, not only this proxy, because it
  /// goes through GetInterfaceCPtr. A null source sends a zero handle. A zero result with no
  /// pending exception returns null, and any other result is wrapped as openplx.Core.Object.
  /// </summary>
  internal static openplx.Core.Object asObject(openplx.Vehicles.Bulldozer.Interfaces.Blades.BaseConnectors source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_BaseConnectors_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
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
