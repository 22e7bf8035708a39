/*
 * Wraps a native object so it can be used through the SingleJoint interface, which exposes a
 * single joint connector. The wrapper stores the pointer and an ownership flag. The flag decides
 * whether Dispose or the finalizer deletes the native object, and swigRelease clears it before
 * handing the pointer to someone else. asObject reaches the same native object through the
 * interface pointer and returns it as a Core.Object.
 */
namespace openplx.Vehicles.Chassis.Articulated.Interfaces {
internal class SingleJoint_TraitProxy : SingleJoint, System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object when disposed. It is cleared once
  /// ownership is released or the object has been deleted.
  /// </summary>
  private bool swigCMemOwnBase;
  
  internal SingleJoint_TraitProxy(nint cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SingleJoint_TraitProxy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(SingleJoint_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so that the Dispose call after it only zeroes the handle. The
      // returned ptr, copied earlier, therefore still refers to an undeleted object.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~SingleJoint_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is no longer needed once Dispose(true) has dealt with the native object.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock together with the zero check lets concurrent or repeated Dispose calls do the
      // work only once. The handle is zeroed inside the lock.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_Interfaces_SingleJoint_TraitProxy(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef SingleJoint.GetInterfaceCPtr() {
    // The raw handle is converted natively into the SingleJoint interface pointer and wrapped with
    // this proxy as the HandleRef owner.
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Interfaces_SingleJoint_TraitProxy_SingleJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector joint_connector() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Interfaces_SingleJoint_TraitProxy_joint_connector(swigCPtr);
    // A null connector pointer is treated as absent unless the native side left an error pending,
    // in which case that error is thrown.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(SingleJoint source) {
    // Works on any SingleJoint implementation because it asks the source for its interface
    // pointer. A null source is sent as a null handle.
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Interfaces_SingleJoint_TraitProxy_asObject(source == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : source.GetInterfaceCPtr());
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
