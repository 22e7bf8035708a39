/*
 * Implements only the Base interface on top of a native pointer. knuckle_angle and knuckle_length
 * each forward the pointer to a VehiclesSWIGPINVOKE entry point and rethrow any exception the
 * native side left pending. The ownership flag set at construction decides whether Dispose deletes
 * the native object. asObject reaches a Core Object wrapper through the interface pointer.
 */
namespace openplx.Vehicles.Steering.Interfaces {

using System;
using System.Runtime.InteropServices;

internal class Base_TraitProxy : Base, IDisposable {
	private HandleRef swigCPtr;
	/// <summary>
	/// True while this proxy must delete its native object. swigRelease and Dispose clear it first,
	/// so a second Dispose skips the delete.
	/// </summary>
	private bool swigCMemOwnBase;

	internal Base_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwnBase = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(Base_TraitProxy obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// The caller takes over ownership. The handle is captured, the flag is cleared, and Dispose
	/// then only zeroes the handle. This throws for a proxy that does not own its memory.
	/// </summary>
	internal static HandleRef swigRelease(Base_TraitProxy obj) {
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

	~Base_TraitProxy() {
Dispose(false);
	}

	public void Dispose() {
Dispose(true);
GC.SuppressFinalize(this);
	}

  /// <summary>
  /// Runs under a lock. Once the handle is zero, later calls do nothing, whether they come from
  /// Dispose, the finalizer or swigRelease.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
lock(this) {
  if (swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwnBase) {
	  swigCMemOwnBase = false;
	  VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Interfaces_Base_TraitProxy(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
}
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Base.GetInterfaceCPtr() {
    // The HandleRef refers to this proxy, so the proxy stays reachable while native code uses the
    // returned interface pointer.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_Base_TraitProxy_Base_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double knuckle_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_Base_TraitProxy_knuckle_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double knuckle_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_Base_TraitProxy_knuckle_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A null source becomes a zero handle. A zero native result returns null unless an exception is
/// pending.
/// </summary>
internal static openplx.Core.Object asObject(Base source) {
  IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_Base_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
  if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
}
}
