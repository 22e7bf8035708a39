/*
 * Wraps a native object so it can be used through the DualSteeringActuators interface, which
 * exposes a left and a right steering actuator connector. The wrapper keeps the native pointer and
 * an ownership flag. The constructor sets both, swigRelease hands the pointer off without deleting
 * it, and Dispose or the finalizer deletes the native object only if the wrapper still owns it.
 * asObject converts any DualSteeringActuators into a Core.Object by going through its interface
 * pointer.
 */
namespace openplx.Vehicles.Chassis.Articulated.Interfaces {
internal class DualSteeringActuators_TraitProxy : DualSteeringActuators, System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object. When false, the pointer is
  /// borrowed and disposing only forgets it.
  /// </summary>
  private bool swigCMemOwnBase;
  
  internal DualSteeringActuators_TraitProxy(nint cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(DualSteeringActuators_TraitProxy obj) {
    // A null wrapper maps to a null handle, so native calls receive a null pointer rather than a
    // managed NullReferenceException being raised.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(DualSteeringActuators_TraitProxy obj) {
    if (obj != null) {
      // Only an owning wrapper can pass ownership on, so a wrapper holding a borrowed pointer
      // throws here.
      if (!obj.swigCMemOwnBase)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~DualSteeringActuators_TraitProxy() {
    // The finalizer passes false. Whatever the argument, the body below deletes the native object
    // if it is still owned, so an undisposed wrapper still frees it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled at this point, so the finalizer is skipped.
    // Dispose(false) then never runs for a wrapper that was disposed explicitly.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // The flag is cleared before the delete call, so the delete happens at most once, even if
        // Dispose runs again.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_Interfaces_DualSteeringActuators_TraitProxy(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef DualSteeringActuators.GetInterfaceCPtr() {
    // The explicit interface implementation sends the raw handle value. The returned interface
    // pointer is tied to this wrapper so that it stays reachable.
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Interfaces_DualSteeringActuators_TraitProxy_DualSteeringActuators_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector left_steering_actuator_connector() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Interfaces_DualSteeringActuators_TraitProxy_left_steering_actuator_connector(swigCPtr);
    // A null result is returned as null only when no native error is pending. Otherwise the
    // pending error is thrown.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // The error check runs again because wrapping the pointer is itself a call that can record a
    // native error.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_steering_actuator_connector() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Interfaces_DualSteeringActuators_TraitProxy_right_steering_actuator_connector(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DualSteeringActuators source) {
    // The source is reached through its interface pointer, not through getCPtr, so implementations
    // other than this wrapper work too. A null source becomes a null handle.
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Interfaces_DualSteeringActuators_TraitProxy_asObject(source == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : source.GetInterfaceCPtr());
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
