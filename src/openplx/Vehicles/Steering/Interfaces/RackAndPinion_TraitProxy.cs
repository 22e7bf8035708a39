/*
 * Implements the RackAndPinion and Base interfaces on top of one native pointer. Beyond the two
 * knuckle getters it exposes initial_angle_right_tie_rod, steering_column_distance, rack_length
 * and gear. Each getter hands the stored handle to a matching VehiclesSWIGPINVOKE entry point, and
 * a pending native exception is rethrown before any value is returned. One ownership flag, set at
 * construction, decides whether the native object is deleted. Dispose, swigRelease and the
 * finalizer all route through the locked Dispose(bool), which zeroes the handle afterwards so
 * later calls do nothing.
 */
namespace openplx.Vehicles.Steering.Interfaces {

using System;
using System.Runtime.InteropServices;

internal class RackAndPinion_TraitProxy : RackAndPinion, Base, IDisposable {
	private HandleRef swigCPtr;
	/// <summary>
	/// Ownership flag. It is cleared before the native delete or by swigRelease, so the native
	/// object is deleted at most once.
	/// </summary>
	private bool swigCMemOwnBase;

	internal RackAndPinion_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwnBase = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(RackAndPinion_TraitProxy obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Transfers native ownership to the caller. The captured handle is returned after Dispose has
	/// zeroed the proxy's own copy. Calling this on a non-owning proxy throws, and null yields a
	/// zero handle.
	/// </summary>
	internal static HandleRef swigRelease(RackAndPinion_TraitProxy obj) {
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
	/// Finalizer path. It deletes the native object only when this proxy still owns it and Dispose
	/// was never called.
	/// </summary>
	~RackAndPinion_TraitProxy() {
Dispose(false);
	}

	public void Dispose() {
Dispose(true);
// Suppressing the finalizer prevents a second pass once Dispose(true) has already cleared the
// handle.
GC.SuppressFinalize(this);
	}

  protected virtual void Dispose(bool disposing) {
// Locking on this proxy makes concurrent Dispose calls wait for each other. After the first one
// finishes, the zero handle makes the rest no-ops.
lock(this) {
  if (swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwnBase) {
	  swigCMemOwnBase = false;
	  VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Interfaces_RackAndPinion_TraitProxy(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
}
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef RackAndPinion.GetInterfaceCPtr() {
    // Native code converts the raw handle into the RackAndPinion interface pointer. Wrapping it
    // with this proxy keeps the proxy alive while the pointer is in use.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_RackAndPinion_TraitProxy_RackAndPinion_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Base.GetInterfaceCPtr() {
    // The Base pointer is looked up separately from the RackAndPinion pointer above and is not
    // assumed to equal it.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_RackAndPinion_TraitProxy_Base_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double knuckle_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_RackAndPinion_TraitProxy_knuckle_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double knuckle_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_RackAndPinion_TraitProxy_knuckle_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double initial_angle_right_tie_rod() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_RackAndPinion_TraitProxy_initial_angle_right_tie_rod(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double steering_column_distance() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_RackAndPinion_TraitProxy_steering_column_distance(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other getters, it returns only after confirming that no native exception is pending.
  /// </summary>
  public virtual double rack_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_RackAndPinion_TraitProxy_rack_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double gear() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_RackAndPinion_TraitProxy_gear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Goes through the RackAndPinion interface pointer, or a zero handle when source is null. A zero
/// native result throws only if an exception is pending, otherwise it returns null. A nonzero
/// result becomes a Core Object through CreateDowncastable, and the pending flag is checked once
/// more before returning.
/// </summary>
internal static openplx.Core.Object asObject(RackAndPinion source) {
  IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_RackAndPinion_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
  if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
}
}
