/*
 * Wraps a native object that supplies a left and a right push-bar connector through the
 * PushBarConnectors interface. The native pointer lives in a HandleRef next to an ownership flag;
 * each accessor forwards the handle to a native call, wraps a non-zero result as a MateConnector,
 * and rethrows any pending native error. Dispose, the finalizer and swigRelease all check the
 * flag, so this wrapper deletes the native object at most once, and not at all after ownership has
 * been released.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis {
internal class PushBarConnectors_TraitProxy : PushBarConnectors, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal PushBarConnectors_TraitProxy( global::System.IntPtr cPtr, bool cMemoryOwn ) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr );
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr( PushBarConnectors_TraitProxy obj ) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null ) ? new global::System.Runtime.InteropServices.HandleRef( null, global::System.IntPtr.Zero ) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease( PushBarConnectors_TraitProxy obj ) {
    if (obj != null ) {
      if (!obj.swigCMemOwnBase ) {
        throw new global::System.ApplicationException( "Cannot release ownership as memory is not owned" );
      }
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps Dispose from deleting the object, while the handle
      // copied above still points to it for the caller.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero );
    }
  }

  ~PushBarConnectors_TraitProxy() {
    Dispose(false );
  }

  public void Dispose() {
    // SuppressFinalize follows the disposal, so the finalizer will not run afterwards for a
    // wrapper that was disposed explicitly.
    Dispose(true );
    global::System.GC.SuppressFinalize(this );
  }

  protected virtual void Dispose( bool disposing ) {
    lock(this ) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero ) {
        if (swigCMemOwnBase ) {
          swigCMemOwnBase = false;
          // The native delete runs only for an owning wrapper; a borrowing wrapper just drops its
          // handle below.
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Interfaces_Chassis_PushBarConnectors_TraitProxy(swigCPtr );
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero );
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion; obtains the interface pointer from the native side using the
  /// raw address, keeping this wrapper alive during use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
  global::System.Runtime.InteropServices.HandleRef PushBarConnectors.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_PushBarConnectors_TraitProxy_PushBarConnectors_GetInterfaceCPtr(swigCPtr.Handle ));
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector left_pushbar_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_PushBarConnectors_TraitProxy_left_pushbar_connector(swigCPtr );
    // Gives null for a zero native pointer; a pending native error is checked only after the call
    // and thrown in place of the result.
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector right_pushbar_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_PushBarConnectors_TraitProxy_right_pushbar_connector(swigCPtr );
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject( PushBarConnectors source ) {
    // Works for any implementation of the interface through GetInterfaceCPtr; a null source is
    // passed as a zero handle.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_PushBarConnectors_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef( null, global::System.IntPtr.Zero ) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
