/*
 * Implements the BellCrank and Base interfaces on top of one native pointer. It adds the BellCrank
 * getters initial_angle_right_tie_rod, steering_column_distance and gear to the two knuckle
 * getters. Every getter passes the stored handle to its own VehiclesSWIGPINVOKE entry point and
 * then throws any exception the native call left pending, so no result is returned after a native
 * failure. Native ownership sits in one flag that Dispose, swigRelease and the finalizer all
 * consult, and it is cleared before the native delete so the delete runs at most once.
 */
namespace openplx.Vehicles.Steering.Interfaces {

using System;
using System.Runtime.InteropServices;

internal class BellCrank_TraitProxy : BellCrank, Base, IDisposable {
	private HandleRef swigCPtr;
	/// <summary>
	/// Set from the constructor argument. A proxy built with false never deletes its native object.
	/// </summary>
	private bool swigCMemOwnBase;

	internal BellCrank_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwnBase = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(BellCrank_TraitProxy obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Returns the owned handle and gives up ownership. Dispose then zeroes the stored handle
	/// without deleting, and the proxy must not be used again.
	/// </summary>
	internal static HandleRef swigRelease(BellCrank_TraitProxy obj) {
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

	~BellCrank_TraitProxy() {
Dispose(false);
	}

	public void Dispose() {
Dispose(true);
GC.SuppressFinalize(this);
	}

  /// <summary>
  /// The lock and the zero-handle check make repeated disposal harmless. Deletion happens only
  /// while the ownership flag is still set.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
lock(this) {
  if (swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwnBase) {
	  swigCMemOwnBase = false;
	  VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Interfaces_BellCrank_TraitProxy(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
}
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef BellCrank.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_BellCrank_TraitProxy_BellCrank_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Base.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_BellCrank_TraitProxy_Base_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double knuckle_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_BellCrank_TraitProxy_knuckle_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double knuckle_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_BellCrank_TraitProxy_knuckle_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter throws after the native call if an exception is pending, so a value is returned
  /// only on success.
  /// </summary>
  public virtual double initial_angle_right_tie_rod() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_BellCrank_TraitProxy_initial_angle_right_tie_rod(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double steering_column_distance() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_BellCrank_TraitProxy_steering_column_distance(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double gear() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_BellCrank_TraitProxy_gear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The source is reached through its BellCrank interface pointer, or a zero handle for null. A zero
/// result without a pending exception means null, and a nonzero result is wrapped by
/// CreateDowncastable.
/// </summary>
internal static openplx.Core.Object asObject(BellCrank source) {
  IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_BellCrank_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
  if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
}
}
