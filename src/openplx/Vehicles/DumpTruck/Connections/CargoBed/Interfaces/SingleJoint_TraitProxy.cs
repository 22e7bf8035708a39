/*
 * Implements the SingleJoint interface over a native trait object. The angle getters read doubles
 * through VehiclesSWIGPINVOKE, and asObject converts any SingleJoint to a Core.Object. Each call
 * checks for a pending native exception afterward and throws it. Ownership of the native object,
 * set at construction, ends either through swigRelease or through deletion in Dispose, whichever
 * runs first.
 */
namespace openplx.Vehicles.DumpTruck.Connections.CargoBed.Interfaces {
  internal class SingleJoint_TraitProxy : SingleJoint, global::System.IDisposable {
	/// <summary>
	/// Native handle whose wrapper object is this proxy, so the proxy cannot be collected in the
	/// middle of a native call that uses it.
	/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	private bool swigCMemOwnBase;

	internal SingleJoint_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
	  swigCMemOwnBase = cMemoryOwn;
	  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SingleJoint_TraitProxy obj) {
	  return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}
	
	/// <summary>
	/// Ownership moves to the caller: the flag is cleared, then Dispose zeroes the field, and the
	/// saved handle is returned. A wrapper that never owned its memory throws instead.
	/// </summary>
	internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SingleJoint_TraitProxy obj) {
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
	/// Collection without Dispose still deletes an owned native object, since this path calls
	/// Dispose(false).
	/// </summary>
	~SingleJoint_TraitProxy() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		global::System.GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing) {
	  lock(this) {
		// A zero handle means the proxy was already disposed or released, so nothing more happens;
		// otherwise the delete happens only when the proxy owns the object.
		if(swigCPtr.Handle != global::System.IntPtr.Zero) {
		  if (swigCMemOwnBase) {
			swigCMemOwnBase = false;
		VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_SingleJoint_TraitProxy(swigCPtr);
		  }
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}
	  }
	}
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
global::System.Runtime.InteropServices.HandleRef SingleJoint.GetInterfaceCPtr() {
    // Maps the proxy handle to the native SingleJoint interface pointer, with this proxy kept as
    // the HandleRef's wrapper.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_SingleJoint_TraitProxy_SingleJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

/// <summary>
/// The angle getters return the native double directly, so there is no null case.
/// </summary>
public virtual double initial_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_SingleJoint_TraitProxy_initial_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual double max_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_SingleJoint_TraitProxy_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual double min_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_SingleJoint_TraitProxy_min_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(SingleJoint source) {
    // A null source becomes a zero handle. The conversion uses the interface's GetInterfaceCPtr,
    // not getCPtr, so it works for any SingleJoint, and a zero result becomes null.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_SingleJoint_TraitProxy_asObject((source == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
