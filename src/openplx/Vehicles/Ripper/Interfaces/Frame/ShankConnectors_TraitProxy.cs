/*
 * Lets managed code reach a native object through the ShankConnectors interface, returning its
 * left and right shank MateConnector and a Core Object view of it. Calls route through
 * VehiclesSWIGPINVOKE using the stored handle. Zero pointers come back as null, and pending native
 * exceptions are rethrown before and after wrapping. The ownership flag and the lock in Dispose
 * make sure the native object is deleted at most once. The delete comes from disposal or
 * finalization, and swigRelease can hand the duty elsewhere.
 */
namespace openplx.Vehicles.Ripper.Interfaces.Frame {
using System;
using System.Runtime.InteropServices;


internal class ShankConnectors_TraitProxy : ShankConnectors, IDisposable {
  /// <summary>
  /// HandleRef binding the native address to this wrapper, keeping the wrapper alive during native
  /// calls; zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper owns the native object; reset before any delete or release so ownership
  /// is never acted on twice.
  /// </summary>
  private bool swigCMemOwnBase;

  internal ShankConnectors_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShankConnectors_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership to the caller. The flag is dropped before Dispose, so the native object
  /// survives while this wrapper's handle becomes zero, and the captured handle returned still
  /// points at it. Throws if nothing is owned, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(ShankConnectors_TraitProxy obj) {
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

  ~ShankConnectors_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, only the first call finding a non-zero handle deletes (if owning) and zeroes
    // it; later calls see zero and skip.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Interfaces_Frame_ShankConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Fetches the native address for the ShankConnectors view from its own native entry point,
  /// passing the raw handle; asObject uses this.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ShankConnectors.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_ShankConnectors_TraitProxy_ShankConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector left_shank_connector() {
    // A zero pointer with a pending native error throws. Zero without one returns null, and
    // otherwise a MateConnector wrapper is built, then checked once more for a pending error.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_ShankConnectors_TraitProxy_left_shank_connector(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_shank_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_ShankConnectors_TraitProxy_right_shank_connector(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null becomes a zero handle; any other ShankConnectors implementer provides its interface
  /// address, and the native result is wrapped as a Core Object or null.
  /// </summary>
  internal static openplx.Core.Object asObject(ShankConnectors source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_ShankConnectors_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
