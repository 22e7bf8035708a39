/*
 * Represents a native object seen only through the ChassisAttachmentConnectors interface, holding
 * one native handle that Dispose or the finalizer frees. It offers the two connector lookups plus
 * asObject, which turns any implementation of the interface back into an openplx.Core.Object. Each
 * native call checks SWIGPendingException and rethrows before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Suspensions.SingleMate.Interfaces {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable itself, as it has no wrapper parent to inherit disposal from.
/// </summary>
internal class ChassisAttachmentConnectors_TraitProxy : ChassisAttachmentConnectors, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Sole ownership record, as there is no parent level holding a second handle.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Stores the pointer unchanged; no upcast is needed since no parent wrapper exists.
  /// </summary>
  internal ChassisAttachmentConnectors_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(ChassisAttachmentConnectors_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Clears ownership before Dispose so the native object is kept, then returns the handle; throws
  /// when memory is not owned and yields a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(ChassisAttachmentConnectors_TraitProxy obj) {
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
  /// Passes false; the same lock and zero-handle check apply, so an object already freed by Dispose
  /// is not freed again.
  /// </summary>
  ~ChassisAttachmentConnectors_TraitProxy() {
    Dispose(false);
  }
  
  /// <summary>
  /// Suppresses finalization after an explicit Dispose, so the finalizer does not run again for a
  /// released handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// Deletes the native object only while owned and always zeroes the handle; there is no base
  /// Dispose to call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_SingleMate_Interfaces_ChassisAttachmentConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reachable only through the interface; native code converts the proxy pointer into its
  /// interface view.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Suspensions.SingleMate.Interfaces.ChassisAttachmentConnectors.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interfaces_ChassisAttachmentConnectors_TraitProxy_ChassisAttachmentConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// A zero pointer returns null after the pending-exception check; otherwise the connector is
  /// wrapped.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector chassis_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interfaces_ChassisAttachmentConnectors_TraitProxy_chassis_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector result = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same pattern as chassis_connector for the attachment connector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector attachment_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interfaces_ChassisAttachmentConnectors_TraitProxy_attachment_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector result = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Accepts any implementation, such as the interactions Base or this proxy, using its interface
  /// pointer; a null source is sent as a zero handle, and a zero result gives null.
  /// </summary>
  internal static openplx.Core.Object asObject(global::openplx.Vehicles.Suspensions.SingleMate.Interfaces.ChassisAttachmentConnectors source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interfaces_ChassisAttachmentConnectors_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object result = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }
}
}
