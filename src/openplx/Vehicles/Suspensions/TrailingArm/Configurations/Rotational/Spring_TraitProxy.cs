/*
 * Wraps a native torsion-spring trait of a trailing-arm rotational suspension, giving .NET code
 * the preload angle, the stiffness and the torsion spring interaction. Every getter calls the
 * native engine with this wrapper's handle and then checks for a pending native exception,
 * throwing it instead of returning a value. The finalizer and Dispose share Dispose(bool), and
 * Dispose also suppresses finalization so cleanup runs once. swigRelease lets a caller take over
 * the native object without it being deleted here.
 */
namespace openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational {

using System;
using System.Runtime.InteropServices;

internal class Spring_TraitProxy : Spring, IDisposable {
  /// <summary>
  /// Handle to the native trait. It is zeroed after disposal, so getters called afterwards pass a
  /// null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Spring_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Spring_TraitProxy obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef swigRelease(Spring_TraitProxy obj) {
    if (obj != null) {
      // Release is only allowed on an owning wrapper; otherwise an ApplicationException is thrown
      // and the wrapper is left unchanged.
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

  ~Spring_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after an explicit dispose so the finalizer does not repeat the
    // cleanup.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Spring_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Spring.GetInterfaceCPtr() {
    // Passes the raw handle and wraps the returned interface pointer in a HandleRef tied to this
    // wrapper, so the wrapper stays reachable while the pointer is used.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Spring_TraitProxy_Spring_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double torsion_preload_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Spring_TraitProxy_torsion_preload_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double torsion_stiffness() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Spring_TraitProxy_torsion_stiffness(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.TorsionSpring torsion_spring() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Spring_TraitProxy_torsion_spring(swigCPtr);
    // A zero pointer yields null rather than a wrapper.
    openplx.Physics3D.Interactions.TorsionSpring ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.TorsionSpring>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Spring_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
