/*
 * Wraps a native object implementing the chassis Outputs interface, which hands out a redirected
 * mate connector used as a position observer and three signal outputs for position, linear
 * velocity and acceleration. The wrapper holds the native pointer in a HandleRef and an ownership
 * flag; every accessor forwards that handle to a native call, wraps a non-zero result with
 * CoreSWIG.CreateDowncastable and rethrows a pending native error. Disposal deletes the native
 * object only while the flag is set, and swigRelease clears the flag first to hand the pointer to
 * another owner without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis {
internal class Outputs_TraitProxy : Outputs, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Outputs_TraitProxy( global::System.IntPtr cPtr, bool cMemoryOwn ) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr );
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr( Outputs_TraitProxy obj ) {
    // A null wrapper gives a zero handle; a disposed or released wrapper also gives a zero handle,
    // because Dispose overwrites the stored one.
    return (obj == null ) ? new global::System.Runtime.InteropServices.HandleRef( null, global::System.IntPtr.Zero ) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease( Outputs_TraitProxy obj ) {
    if (obj != null ) {
      // Only an owning wrapper may give ownership away; one built with cMemoryOwn false throws
      // here and keeps its handle.
      if (!obj.swigCMemOwnBase ) {
        throw new global::System.ApplicationException( "Cannot release ownership as memory is not owned" );
      }
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      // With the flag already false, Dispose just zeroes this wrapper's handle, so the pointer
      // returned below is the only live reference the caller gets.
      obj.Dispose();
      return ptr;
    }
    else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero );
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it deletes
  /// the native object only if this wrapper still owns it.
  /// </summary>
  ~Outputs_TraitProxy() {
    Dispose(false );
  }

  public void Dispose() {
    Dispose(true );
    global::System.GC.SuppressFinalize(this );
  }

  protected virtual void Dispose( bool disposing ) {
    // The lock serializes concurrent Dispose calls on one wrapper so that only the first sees a
    // non-zero handle and issues the delete.
    lock(this ) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero ) {
        if (swigCMemOwnBase ) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Interfaces_Chassis_Outputs_TraitProxy(swigCPtr );
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero );
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion; passes the raw address and asks the native side for the
  /// interface's own pointer, wrapping it with this wrapper as its keep-alive owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
  global::System.Runtime.InteropServices.HandleRef Outputs.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_Outputs_TraitProxy_Outputs_GetInterfaceCPtr(swigCPtr.Handle ));
  }

  public virtual global::openplx.Physics3D.Interactions.RedirectedMateConnector position_observer() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_Outputs_TraitProxy_position_observer(swigCPtr );
    // Returns null when the native call gives a zero pointer; otherwise
    // CoreSWIG.CreateDowncastable builds the managed wrapper for the result.
    global::openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Signals.MateConnector.PositionOutput pos_output() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_Outputs_TraitProxy_pos_output(swigCPtr );
    // Same pattern as the connector accessor: null for a zero pointer, and a pending native error
    // is thrown after the wrapper is built, so the caller never receives that wrapper.
    global::openplx.Physics3D.Signals.MateConnector.PositionOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Signals.MateConnector.PositionOutput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Signals.MateConnector.LinearVelocity3DOutput vel_output() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_Outputs_TraitProxy_vel_output(swigCPtr );
    global::openplx.Physics3D.Signals.MateConnector.LinearVelocity3DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Signals.MateConnector.LinearVelocity3DOutput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput acc_output() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_Outputs_TraitProxy_acc_output(swigCPtr );
    global::openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject( Outputs source ) {
    // Goes through GetInterfaceCPtr, so any Outputs implementation can be viewed as a Core.Object;
    // a null source is sent as a zero handle.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Chassis_Outputs_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef( null, global::System.IntPtr.Zero ) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending ) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
