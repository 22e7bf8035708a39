/*
 * Wraps a native angle-range trait of a trailing-arm rotational suspension, exposing the minimum
 * and maximum angle and the rotational range interaction. Reads go straight to the native object
 * through its handle, so each call reflects the native state at that moment and nothing is cached
 * here. Ownership of the native object follows the flag passed to the constructor: Dispose(bool)
 * deletes it only when owned, while a borrowed wrapper just drops its handle.
 */
namespace openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational {

using System;
using System.Runtime.InteropServices;

internal class Range_TraitProxy : Range, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper deletes the native object; pass false for
  /// objects owned elsewhere.
  /// </summary>
  internal Range_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Range_TraitProxy obj) {
    // Null maps to a zero handle, which native calls receive as a null pointer.
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef swigRelease(Range_TraitProxy obj) {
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

  ~Range_TraitProxy() {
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
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Range_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Range.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Range_TraitProxy_Range_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double min_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Range_TraitProxy_min_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double max_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Range_TraitProxy_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.RotationalRange range() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Range_TraitProxy_range(swigCPtr);
    // The native range object comes back as a raw pointer. Zero means none and yields null;
    // otherwise CoreSWIG.CreateDowncastable builds the wrapper for the requested type.
    openplx.Physics3D.Interactions.RotationalRange ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalRange>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called with any raw proxy handle. It returns the Core.Object view of that
  /// trait, or null when the native side gives none.
  /// </summary>
  internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Rotational_Range_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
