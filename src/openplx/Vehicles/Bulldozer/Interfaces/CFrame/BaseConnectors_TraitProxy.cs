/*
 * Presents a native C-frame base-connectors object through the managed BaseConnectors interface.
 * It hands out mate connectors for the left and right sides, left and right lift, left and right
 * yaw, and the blade with its yaw and tilt. Each of the nine accessors passes swigCPtr to its own
 * VehiclesSWIGPINVOKE entry point, returns null when the pointer is zero, and then rethrows any
 * exception the native call left pending. The ownership flag, set at construction and cleared by
 * Dispose or swigRelease, decides whether the native object is deleted. After Dispose the handle
 * is zero, and later accessor calls pass that zero handle to native code.
 */
namespace openplx.Vehicles.Bulldozer.Interfaces.CFrame {

using System;
using System.Runtime.InteropServices;

internal class BaseConnectors_TraitProxy : openplx.Vehicles.Bulldozer.Interfaces.CFrame.BaseConnectors, global::System.IDisposable {
  /// <summary>
  /// Holds the native object pointer together with this proxy. The HandleRef keeps the proxy from
  /// being collected during a native call that still uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. It turns false on the first Dispose, or in swigRelease, and
  /// never turns true again.
  /// </summary>
  private bool swigCMemOwnBase;

  internal BaseConnectors_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy gives a zero handle, so callers can pass the result to native code without a null
  /// check.
  /// </summary>
  internal static HandleRef getCPtr(BaseConnectors_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the proxy does not own its object, this throws and changes nothing. Otherwise it clears
  /// ownership before Dispose, so Dispose only zeroes swigCPtr, and it returns the handle it copied
  /// earlier. A null proxy gives a zero handle.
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It deletes the
  /// native object if this proxy still owns it.
  /// </summary>
  ~BaseConnectors_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock lets only one caller at a time check and clear the handle. Ownership is cleared
  /// before the native delete, so a second Dispose cannot delete the object again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Interfaces_CFrame_BaseConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Uses the raw swigCPtr.Handle and wraps the returned interface pointer with this proxy.
  /// asObject relies on this pointer and not on swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef BaseConnectors.GetInterfaceCPtr() { return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_CFrame_BaseConnectors_TraitProxy_BaseConnectors_GetInterfaceCPtr(swigCPtr.Handle));}

  /// <summary>
  /// Each call asks the native side again and builds a new wrapper. A zero pointer gives null.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_CFrame_BaseConnectors_TraitProxy_left_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // The pending check comes after the wrapper is built, so any native error is thrown before the
    // result can reach the caller.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_CFrame_BaseConnectors_TraitProxy_right_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The lift accessors follow the same pattern as left and right: native lookup, null for a zero
  /// pointer, then a rethrow of any pending exception.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_lift_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_CFrame_BaseConnectors_TraitProxy_left_lift_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_lift_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_CFrame_BaseConnectors_TraitProxy_right_lift_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The yaw connectors for each side follow the same null and exception rules as the others.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_yaw_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_CFrame_BaseConnectors_TraitProxy_left_yaw_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_yaw_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_CFrame_BaseConnectors_TraitProxy_right_yaw_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The blade connectors are read the same way. A blade with no connector on the native side comes
  /// back as null.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector blade_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_CFrame_BaseConnectors_TraitProxy_blade_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector blade_yaw_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_CFrame_BaseConnectors_TraitProxy_blade_yaw_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector blade_tilt_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_CFrame_BaseConnectors_TraitProxy_blade_tilt_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null source is passed as a zero handle; otherwise the interface pointer from
  /// GetInterfaceCPtr is used. A zero result gives null, and a pending native exception is thrown
  /// before returning.
  /// </summary>
  internal static openplx.Core.Object asObject(openplx.Vehicles.Bulldozer.Interfaces.CFrame.BaseConnectors source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_CFrame_BaseConnectors_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
