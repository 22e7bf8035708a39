/*
 * Wraps a native articulated-chassis connection trait in a managed proxy for the DualPivot
 * interface. The proxy holds a HandleRef to the native object and a flag saying whether it must
 * delete it. Its finalizer and public Dispose both reach Dispose(bool), which deletes under a lock
 * only while the flag is set, and swigRelease clears the flag first so it can return a still-valid
 * pointer. Four accessors return the mate connectors for the upper and lower pivots on the from
 * and to sides. Each checks for a pending native error and returns null when the native pointer is
 * zero. asObject maps any DualPivot implementer to its Core.Object view.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Chassis.Articulated.Connections.Interfaces {
internal class DualPivot_TraitProxy : DualPivot, IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether this proxy deletes the native object; it is set from cMemoryOwn and
  /// cleared once deletion or a release has happened.
  /// </summary>
  private bool swigCMemOwnBase;

  internal DualPivot_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // The HandleRef names this proxy as its wrapper, so the proxy cannot be collected while a
    // native call is still using the handle.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DualPivot_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DualPivot_TraitProxy obj) {
    if (obj != null) {
      // Only an owning proxy may give up its object; one that only borrows it throws, so the
      // returned handle never suggests ownership it lacks.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~DualPivot_TraitProxy() {
    // Dispose(bool) ignores its argument, so the finalizer does the same cleanup as an explicit
    // Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after explicit disposal, so cleanup does not run a second time on
    // the finalizer thread.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check makes repeated or concurrent disposal harmless once the first call
      // has finished.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_Connections_Interfaces_DualPivot_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef DualPivot.GetInterfaceCPtr() {
    // Native code turns the raw handle into the pointer used for the DualPivot interface, which is
    // the form asObject passes back to native code.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Interfaces_DualPivot_TraitProxy_DualPivot_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector upper_from_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Interfaces_DualPivot_TraitProxy_upper_from_connector(swigCPtr);
    // Before returning null, the pending-exception check separates a missing connector from a
    // native error, and the three connector accessors below follow the same pattern.
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector lower_from_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Interfaces_DualPivot_TraitProxy_lower_from_connector(swigCPtr);
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector upper_to_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Interfaces_DualPivot_TraitProxy_upper_to_connector(swigCPtr);
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector lower_to_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Interfaces_DualPivot_TraitProxy_lower_to_connector(swigCPtr);
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DualPivot source) {
    // The source is reached only through GetInterfaceCPtr, so any DualPivot implementation is
    // accepted; a null source is sent as a zero handle, which yields null unless native code
    // reports an error.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Interfaces_DualPivot_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
