/*
 * Implements the LShapedArm interface over a native object known only by a raw pointer, reading
 * the arm length, offset, diameter and the invert_shape value through VehiclesSWIGPINVOKE. With no
 * wrapper base class, it keeps its own ownership flag and runs the dispose pattern itself, with a
 * finalizer as the fallback. The static asObject turns a handle of such a proxy into a Core.Object
 * wrapper, or into null when native code returns no object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Suspensions.TrailingArm.Properties {
class LShapedArm_TraitProxy : global::openplx.Vehicles.Suspensions.TrailingArm.Properties.LShapedArm, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn, it is the only thing that decides whether Dispose
  /// deletes the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal LShapedArm_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LShapedArm_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LShapedArm_TraitProxy obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it takes the
  /// same cleanup path.
  /// </summary>
  ~LShapedArm_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is not read, since the native delete is the only resource released here; explicit
  /// disposal and finalization do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_TrailingArm_Properties_LShapedArm_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LShapedArm.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Properties_LShapedArm_TraitProxy_LShapedArm_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double arm_length()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Properties_LShapedArm_TraitProxy_arm_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double arm_offset()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Properties_LShapedArm_TraitProxy_arm_offset(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double arm_diameter()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Properties_LShapedArm_TraitProxy_arm_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes on the native long as it is, with no conversion to bool.
  /// </summary>
  public virtual long invert_shape()
  {
    long ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Properties_LShapedArm_TraitProxy_invert_shape(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw handle rather than a proxy instance, so it works with any handle the caller holds;
  /// a zero native result becomes null after the pending-exception check.
  /// </summary>
  internal static global::openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Properties_LShapedArm_TraitProxy_asObject(openplxTraitProxySource);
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
