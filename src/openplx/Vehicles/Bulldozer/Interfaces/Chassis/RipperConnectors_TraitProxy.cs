/*
 * Wraps a native object that exposes six ripper connectors, a lower, mid and upper one on each of
 * the left and right sides, through the RipperConnectors interface. The native pointer is kept in
 * a HandleRef together with a flag that says whether this wrapper owns it. Every accessor passes
 * the handle to its native function, wraps a non-zero result as a MateConnector through
 * CoreSWIG.CreateDowncastable, and then rethrows any error the native side left pending. Disposal
 * deletes the native object only while the flag is set; swigRelease clears it first, so ownership
 * can move to another holder without a delete.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis {
internal class RipperConnectors_TraitProxy : RipperConnectors, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal RipperConnectors_TraitProxy( global::System.IntPtr cPtr, bool cMemoryOwn ) {
    // The flag is set before the handle; with cMemoryOwn false the wrapper only borrows the object
    // and never deletes it.
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr );
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr( RipperConnectors_TraitProxy obj ) {
    return (obj == null ) ? new global::System.Runtime.InteropServices.HandleRef( null, global::System.IntPtr.Zero ) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease( RipperConnectors_TraitProxy obj ) {
    if (obj != null ) {
      // A borrowing wrapper cannot transfer ownership it does not have, so it throws and keeps its
      // handle; for example, a wrapper built with cMemoryOwn false always throws here.
      if (!obj.swigCMemOwnBase ) {
        throw new global::System.ApplicationException( "Cannot release ownership as memory is not owned" );
      }
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      // Dispose now only replaces the stored handle with a zero one, because the flag was cleared
      // above; the pointer copied earlier is returned intact.
      obj.Dispose();
      return ptr;
    }
    else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero );
    }
  }

  ~RipperConnectors_TraitProxy() {
    // Reached only if Dispose was never called; it deletes the native object only if this wrapper
    // still owns it.
    Dispose(false );
  }

  public void Dispose() {
    Dispose(true );
    global::System.GC.SuppressFinalize(this );
  }

  protected virtual void Dispose( bool disposing ) {
    lock(this ) {
      // After the first disposal the handle is zero, which turns every later Dispose call, and a
      // finalizer run, into a no-op.
      if (swigCPtr.Handle != global::System.IntPtr.Zero ) {
        if (swigCMemOwnBase ) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Interfaces_Chassis_RipperConnectors_TraitProxy(swigCPtr );
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero );
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion; asks the native side for the interface pointer from the raw
  /// address and wraps it with this wrapper as its keep-alive owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
  global::System.Runtime.InteropServices.HandleRef RipperConnectors.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_RipperConnectors_TraitProxy_RipperConnectors_GetInterfaceCPtr(swigCPtr.Handle ));
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector left_lower_ripper_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_RipperConnectors_TraitProxy_left_lower_ripper_connector(swigCPtr );
    // A zero native pointer is returned as null; the pending-exception check that follows makes a
    // native error surface as a managed exception rather than as a result.
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector left_mid_ripper_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_RipperConnectors_TraitProxy_left_mid_ripper_connector(swigCPtr );
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector left_upper_ripper_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_RipperConnectors_TraitProxy_left_upper_ripper_connector(swigCPtr );
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector right_lower_ripper_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_RipperConnectors_TraitProxy_right_lower_ripper_connector(swigCPtr );
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector right_mid_ripper_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_RipperConnectors_TraitProxy_right_mid_ripper_connector(swigCPtr );
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector right_upper_ripper_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_RipperConnectors_TraitProxy_right_upper_ripper_connector(swigCPtr );
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject( RipperConnectors source ) {
    // Accepts any RipperConnectors implementation because it reads the pointer through
    // GetInterfaceCPtr; a null source is sent as a zero handle, and a zero result comes back as
    // null.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_RipperConnectors_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef( null, global::System.IntPtr.Zero ) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
