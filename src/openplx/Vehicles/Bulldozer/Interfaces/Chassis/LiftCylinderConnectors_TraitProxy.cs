/*
 * Wraps a native object that exposes a left and a right lift connector behind the
 * LiftCylinderConnectors interface, keeping its pointer in a HandleRef plus a flag saying whether
 * this wrapper must delete it. Each accessor passes the stored handle to a native call, turns a
 * non-zero result into a managed MateConnector through CoreSWIG.CreateDowncastable, and rethrows
 * any error the native side left pending. Dispose, the finalizer and swigRelease share that flag,
 * so this wrapper deletes the native object at most once, and never after ownership is released.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis {
internal class LiftCylinderConnectors_TraitProxy : LiftCylinderConnectors, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal LiftCylinderConnectors_TraitProxy( global::System.IntPtr cPtr, bool cMemoryOwn ) {
    swigCMemOwnBase = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the garbage collector cannot reclaim the
    // wrapper while a native call that received the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr );
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr( LiftCylinderConnectors_TraitProxy obj ) {
    return (obj == null ) ? new global::System.Runtime.InteropServices.HandleRef( null, global::System.IntPtr.Zero ) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease( LiftCylinderConnectors_TraitProxy obj ) {
    if (obj != null ) {
      if (!obj.swigCMemOwnBase ) {
        throw new global::System.ApplicationException( "Cannot release ownership as memory is not owned" );
      }
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose only zeroes the handle and skips the native
      // delete; the copy taken above keeps the original pointer for the new owner.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero );
    }
  }

  ~LiftCylinderConnectors_TraitProxy() {
    Dispose(false );
  }

  public void Dispose() {
    Dispose(true );
    global::System.GC.SuppressFinalize(this );
  }

  protected virtual void Dispose( bool disposing ) {
    lock(this ) {
      // A zero handle means the wrapper was already disposed or released, so a second Dispose or a
      // later finalizer run does nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero ) {
        if (swigCMemOwnBase ) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Interfaces_Chassis_LiftCylinderConnectors_TraitProxy(swigCPtr );
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero );
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
  global::System.Runtime.InteropServices.HandleRef LiftCylinderConnectors.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_LiftCylinderConnectors_TraitProxy_LiftCylinderConnectors_GetInterfaceCPtr(swigCPtr.Handle ));
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector left_lift_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_LiftCylinderConnectors_TraitProxy_left_lift_connector(swigCPtr );
    // A zero pointer becomes null instead of a wrapper; the check below runs afterwards so a
    // native error is thrown rather than returned as a value.
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector right_lift_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_LiftCylinderConnectors_TraitProxy_right_lift_connector(swigCPtr );
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject( LiftCylinderConnectors source ) {
    // Uses GetInterfaceCPtr, so it accepts any implementation of the interface; a null source is
    // sent as a zero handle.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_LiftCylinderConnectors_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef( null, global::System.IntPtr.Zero ) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
