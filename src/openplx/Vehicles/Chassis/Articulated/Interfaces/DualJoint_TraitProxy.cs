/*
 * Wraps a native object so it can be used through the DualJoint interface. The wrapper holds the
 * object's pointer together with a flag that says whether disposing the wrapper also deletes the
 * native object. getCPtr and swigRelease pass the pointer to other native calls, and swigRelease
 * also gives up ownership. Dispose or the finalizer deletes the object only while the wrapper
 * still owns it. The two connector accessors and asObject fetch related objects from the native
 * side.
 */
namespace openplx.Vehicles.Chassis.Articulated.Interfaces {
internal class DualJoint_TraitProxy : DualJoint, System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object when disposed. The constructor sets it,
  /// and swigRelease or Dispose clears it.
  /// </summary>
  private bool swigCMemOwnBase;
  
  internal DualJoint_TraitProxy(nint cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // Naming this wrapper in the HandleRef keeps the wrapper from being collected while a native
    // call is still using the pointer.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(DualJoint_TraitProxy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(DualJoint_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and deletes nothing.
      // The ptr copied just above therefore still points at a live native object.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~DualJoint_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_Interfaces_DualJoint_TraitProxy(swigCPtr);
        }
        // With the handle zeroed, any later Dispose call, including the one from the finalizer,
        // does nothing.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef DualJoint.GetInterfaceCPtr() {
    // The raw handle is converted on the native side into the DualJoint interface pointer. The
    // result is paired with this wrapper so the wrapper stays alive while that pointer is in use.
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Interfaces_DualJoint_TraitProxy_DualJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector upper_joint_connector() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Interfaces_DualJoint_TraitProxy_upper_joint_connector(swigCPtr);
    // A null pointer means one of two things: the connector is absent, and null is returned, or
    // the native call failed, and its pending error is thrown here as a managed exception.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // Wrapping the pointer can also leave a native error pending, so the check is repeated before
    // returning.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector lower_joint_connector() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Interfaces_DualJoint_TraitProxy_lower_joint_connector(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DualJoint source) {
    // Using GetInterfaceCPtr instead of a private handle lets any DualJoint implementation be
    // converted. A null source goes to the native call as a null handle.
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Interfaces_DualJoint_TraitProxy_asObject(source == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}
}

}
