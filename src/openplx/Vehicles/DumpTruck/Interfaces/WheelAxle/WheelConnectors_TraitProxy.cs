/*
 * Wraps a native WheelConnectors trait object behind the WheelConnectors interface and returns its
 * left and right MateConnector objects through VehiclesSWIGPINVOKE calls. Ownership, disposal and
 * release follow one flag and one handle. The native object is deleted only while owned, and after
 * that the handle is zero.
 */
using System;
using System.Runtime.InteropServices;


using agx;
// using agx.alpha; (no such namespace)

namespace openplx.Vehicles.DumpTruck.Interfaces.WheelAxle {
using System;
using System.Runtime.InteropServices;

internal class WheelConnectors_TraitProxy : WheelConnectors, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared either by Dispose before it deletes the native object or by swigRelease when ownership
  /// moves to the caller.
  /// </summary>
  private bool swigCMemOwnBase;

  internal WheelConnectors_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal
  static HandleRef getCPtr(WheelConnectors_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal
  static HandleRef swigRelease(WheelConnectors_TraitProxy obj) {
    if (obj != null) {
      // Only an owning wrapper may give up its pointer; otherwise an ApplicationException is
      // thrown.
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because the flag is cleared first, the following Dispose zeroes the handle but leaves the
      // native object alive for the new owner.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ WheelConnectors_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle skips everything, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Interfaces_WheelAxle_WheelConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef WheelConnectors.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_WheelAxle_WheelConnectors_TraitProxy_WheelConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

public virtual openplx.Physics3D.Interactions.MateConnector left_wheel_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_WheelAxle_WheelConnectors_TraitProxy_left_wheel_connector(swigCPtr);
    // A zero pointer becomes null, and any other pointer is wrapped as a MateConnector.
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // A native failure is left pending rather than thrown, so it is checked and rethrown before
    // the result is returned.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Physics3D.Interactions.MateConnector right_wheel_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_WheelAxle_WheelConnectors_TraitProxy_right_wheel_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal
static openplx.Core.Object asObject(WheelConnectors source) {
    // Reaches native code through the interface pointer of any WheelConnectors implementation. A
    // null source becomes a zero handle.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_WheelAxle_WheelConnectors_TraitProxy_asObject((source != null) ? source.GetInterfaceCPtr() : new HandleRef(null, IntPtr.Zero));
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
