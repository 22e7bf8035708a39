/*
 * Implements the Ackermann and Base interfaces on top of one native pointer. Each getter forwards
 * that pointer to a VehiclesSWIGPINVOKE entry point and rethrows any pending native exception. A
 * single ownership flag decides whether Dispose, whether called directly or from the finalizer,
 * deletes the native object before the handle is zeroed. The two explicit GetInterfaceCPtr methods
 * each ask native code for the pointer that matches one interface. asObject feeds that pointer
 * back to native code to reach a Core Object wrapper.
 */
namespace openplx.Vehicles.Steering.Interfaces {

using System;
using System.Runtime.InteropServices;

internal class Ackermann_TraitProxy : Ackermann, Base, IDisposable {
	private HandleRef swigCPtr;
	private bool swigCMemOwnBase;

	internal Ackermann_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwnBase = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(Ackermann_TraitProxy obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(Ackermann_TraitProxy obj) {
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
	/// Passes false because it runs from the finalizer. The native delete still happens if
	/// ownership was never released.
	/// </summary>
	~Ackermann_TraitProxy() {
Dispose(false);
	}

	public void Dispose() {
Dispose(true);
// The native object is already gone or disowned, so the finalizer is skipped.
GC.SuppressFinalize(this);
	}

  protected virtual void Dispose(bool disposing) {
lock(this) {
  if (swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwnBase) {
	  swigCMemOwnBase = false;
	  VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Interfaces_Ackermann_TraitProxy(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
}
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Ackermann.GetInterfaceCPtr() {
    // The raw Handle is converted per interface by native code. The new HandleRef points at this
    // wrapper, which keeps the wrapper reachable while the pointer is in use.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_Ackermann_TraitProxy_Ackermann_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Base.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_Ackermann_TraitProxy_Base_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double knuckle_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_Ackermann_TraitProxy_knuckle_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double knuckle_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_Ackermann_TraitProxy_knuckle_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A null source sends a zero handle. A zero result throws only if an exception is pending and
/// otherwise becomes null. A nonzero result is wrapped through CreateDowncastable, and the pending
/// flag is checked again afterwards.
/// </summary>
internal static openplx.Core.Object asObject(Ackermann source) {
  IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interfaces_Ackermann_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
  if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
}
}
