/*
 * Wraps a native dry-friction trait of a trailing-arm rotational suspension so .NET code can read
 * its friction coefficient. The wrapper holds one native handle and a flag saying whether it must
 * delete the native object. The finalizer, Dispose and swigRelease all end in Dispose(bool), which
 * deletes only when that flag is set and then zeroes the handle so repeated calls do nothing.
 */
namespace openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational {

using System;
using System.Runtime.InteropServices;

internal class DryFriction_TraitProxy : DryFriction, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal DryFriction_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DryFriction_TraitProxy obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef swigRelease(DryFriction_TraitProxy obj) {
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

  ~DryFriction_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_DryFriction_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef DryFriction.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_DryFriction_TraitProxy_DryFriction_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double dry_friction_coefficient() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_DryFriction_TraitProxy_dry_friction_coefficient(swigCPtr);
    // Any exception the native call recorded is rethrown here, so the coefficient is only returned
    // when the call succeeded.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_DryFriction_TraitProxy_asObject(openplxTraitProxySource);
    // A zero native pointer becomes null instead of an empty wrapper.
    openplx.Core.Object ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
