/*
 * Wraps a native object behind the BaseConnectors interface so managed code can fetch its left and
 * right MateConnector and view it as a Core Object. Each call forwards the stored handle to a
 * VehiclesSWIGPINVOKE entry point. A zero result becomes null, and any native error left pending
 * is rethrown. The ownership flag decides whether Dispose, the finalizer or swigRelease deletes
 * the native object. Because disposal zeroes the handle under a lock, it acts at most once per
 * handle.
 */
namespace openplx.Vehicles.Ripper.Interfaces.Frame {
using System;
using System.Runtime.InteropServices;


internal class BaseConnectors_TraitProxy : BaseConnectors, IDisposable {
  /// <summary>
  /// Native address held as a HandleRef tied to this wrapper, so the wrapper stays reachable while
  /// a native call uses the address; it is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion or
  /// hand-off, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal BaseConnectors_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseConnectors_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. With the flag true, the flag is cleared first, so the
  /// following Dispose zeroes this wrapper's handle without deleting, while the saved copy keeps
  /// the original address. A non-owning wrapper throws, and null yields a zero handle.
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

  ~BaseConnectors_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero check make a second Dispose, or a finalizer running after an explicit
    // call, do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Interfaces_Frame_BaseConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks the native side for this object's address viewed as BaseConnectors, which the native call
  /// may adjust from the stored one. asObject relies on this, and the attribute hides it from
  /// editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef BaseConnectors.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_BaseConnectors_TraitProxy_BaseConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector left_connector() {
    // A zero result with a pending native exception throws, and zero alone returns null; otherwise
    // the address is wrapped as a MateConnector. The check after wrapping rethrows anything
    // recorded during that step.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_BaseConnectors_TraitProxy_left_connector(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_BaseConnectors_TraitProxy_right_connector(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null source is sent as a zero handle; otherwise the address comes from the source's own
  /// GetInterfaceCPtr, so any BaseConnectors implementer can be converted, not only this proxy.
  /// </summary>
  internal static openplx.Core.Object asObject(BaseConnectors source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_BaseConnectors_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
