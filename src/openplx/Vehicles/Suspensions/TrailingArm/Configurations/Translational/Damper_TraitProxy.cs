/*
 * Implements the translational Damper interface for a native damper, giving its damping value, its
 * mate connector and its linear velocity motor. Each read forwards the stored handle through
 * VehiclesSWIGPINVOKE and rethrows any pending native exception before the result is used.
 * Ownership follows the constructor flag, which Dispose, the finalizer and swigRelease clear, so
 * the native delete runs at most once, under a lock.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Suspensions.TrailingArm.Configurations.Translational {
class Damper_TraitProxy : global::openplx.Vehicles.Suspensions.TrailingArm.Configurations.Translational.Damper, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether this proxy later deletes the native object; the pointer is stored
  /// as given, with no upcast.
  /// </summary>
  internal Damper_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Damper_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For example, a proxy built with cMemoryOwn true returns its handle here and is left disposed
  /// with a zero handle, while the native object stays alive for its new owner. A proxy built with
  /// false throws instead.
  /// </summary>
  internal static HandleRef swigRelease(Damper_TraitProxy obj) {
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

  ~Damper_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Damper_TraitProxy(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so later native calls through this
        // proxy receive a zero pointer rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Damper.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Damper_TraitProxy_Damper_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double damping()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Damper_TraitProxy_damping(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// damper_connector and damper both return null for a zero pointer, so callers must handle an
  /// absent connector or motor.
  /// </summary>
  public virtual global::openplx.Physics3D.Interactions.MateConnector damper_connector()
  {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Damper_TraitProxy_damper_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.LinearVelocityMotor damper()
  {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Damper_TraitProxy_damper(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Interactions.LinearVelocityMotor ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.LinearVelocityMotor>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a Core.Object from any handle of a damper proxy, and returns null when native code
  /// returns a zero pointer with no exception pending.
  /// </summary>
  internal static global::openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Damper_TraitProxy_asObject(openplxTraitProxySource);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Core.Object ret = CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
