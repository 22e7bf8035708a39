/*
 * Backs the DualJoint interface with a native trait object, forwarding each call through
 * VehiclesSWIGPINVOKE and rethrowing any pending native exception. The wrapper owns its native
 * object only when constructed with cMemoryOwn true. Dispose, the finalizer and swigRelease share
 * that flag, so the object is deleted at most once. asObject works from any DualJoint by going
 * through GetInterfaceCPtr rather than this class's own handle.
 */
namespace openplx.Vehicles.DumpTruck.Connections.CargoBed.Interfaces {
  internal class DualJoint_TraitProxy : DualJoint, global::System.IDisposable {
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	private bool swigCMemOwnBase;

	/// <summary>
	/// cMemoryOwn decides whether Dispose later deletes the native object.
	/// </summary>
	internal DualJoint_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
	  swigCMemOwnBase = cMemoryOwn;
	  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DualJoint_TraitProxy obj) {
	  return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}
	
	/// <summary>
	/// Returns the handle after clearing ownership, so the Dispose that follows zeroes the field
	/// without deleting. It throws if the memory was not owned, and it maps null to a zero handle.
	/// </summary>
	internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DualJoint_TraitProxy obj) {
	  if (obj != null) {
		if (!obj.swigCMemOwnBase)
		  throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
		global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
		obj.swigCMemOwnBase = false;
		obj.Dispose();
		return ptr;
	  } else {
		return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	  }
	}

	/// <summary>
	/// Runs the same cleanup with disposing false, so an owned native object that was never
	/// explicitly disposed is still deleted when the wrapper is collected.
	/// </summary>
	~DualJoint_TraitProxy() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		// After explicit disposal the finalizer is skipped, since the handle is already zero.
		global::System.GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing) {
	  // There is no base Dispose to chain to here. Clearing the flag before the delete and zeroing
	  // the handle make repeated calls no-ops.
	  lock(this) {
		if(swigCPtr.Handle != global::System.IntPtr.Zero) {
		  if (swigCMemOwnBase) {
			swigCMemOwnBase = false;
		VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualJoint_TraitProxy(swigCPtr);
		  }
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}
	  }
	}
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
global::System.Runtime.InteropServices.HandleRef DualJoint.GetInterfaceCPtr() {
    // Converts this proxy's raw handle into the pointer the native side uses for the DualJoint
    // interface. The returned HandleRef is tied to this proxy, so the proxy stays reachable while
    // a call uses that pointer.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualJoint_TraitProxy_DualJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

public virtual double initial_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualJoint_TraitProxy_initial_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual double max_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualJoint_TraitProxy_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual double min_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualJoint_TraitProxy_min_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns null when the native side yields a zero pointer, otherwise a downcastable Hinge wrapper.
/// </summary>
public virtual openplx.MachineModeling.Connections.Pivot.Hinge connection_2() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualJoint_TraitProxy_connection_2(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DualJoint source) {
    // A null source is sent as a zero handle; otherwise the pointer comes from the source's own
    // GetInterfaceCPtr, so any DualJoint implementation can be converted. A zero result becomes
    // null.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualJoint_TraitProxy_asObject((source == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
