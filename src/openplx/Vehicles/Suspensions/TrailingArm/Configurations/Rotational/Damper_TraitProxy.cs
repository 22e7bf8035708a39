/*
 * Wraps a native rotational damper trait of a trailing-arm suspension so .NET code can read its
 * torsion damping value and the velocity motor that applies it. Each object holds one native
 * handle plus an ownership flag. Dispose, the finalizer and swigRelease all go through
 * Dispose(bool), which deletes the native object only while that flag is set. Every reader calls
 * into the native library and then rethrows any exception the native side left pending before it
 * returns.
 */
namespace openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational {

using System;
using System.Runtime.InteropServices;

internal class Damper_TraitProxy : Damper, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; swigRelease clears it to hand that duty
  /// to the caller.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Damper_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Damper_TraitProxy obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared first, so the following Dispose only
  /// zeroes the handle instead of deleting, and the original handle is returned. A non-owning
  /// wrapper throws, and null yields a zero handle.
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
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting, and zeroing the
    // handle makes later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Damper_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Damper.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Damper_TraitProxy_Damper_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double torsion_damping() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Damper_TraitProxy_torsion_damping(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.RotationalVelocityMotor torsion_damper() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Damper_TraitProxy_torsion_damper(swigCPtr);
    openplx.Physics3D.Interactions.RotationalVelocityMotor ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalVelocityMotor>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Damper_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
