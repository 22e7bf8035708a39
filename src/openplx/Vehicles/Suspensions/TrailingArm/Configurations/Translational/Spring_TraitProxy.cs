/*
 * Implements the translational Spring interface over a native spring. It exposes the spring's
 * scalar settings (initial position, preload force and stiffness) and its geometry: two hinge
 * transforms, two Vec3 points, the mate connector and the LinearSpring interaction. Every getter
 * forwards the stored handle through VehiclesSWIGPINVOKE and checks SWIGPendingException before
 * returning, and getters of object type also map a zero pointer to null. The proxy deletes the
 * native spring only when built with ownership, and Dispose, the finalizer and swigRelease share
 * one locked path, so that delete happens at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Suspensions.TrailingArm.Configurations.Translational {
/// <summary>
/// Spring here is the Translational Spring interface of this namespace; the class implements
/// IDisposable itself because it has no wrapper base to do so.
/// </summary>
class Spring_TraitProxy : Spring, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, this proxy is responsible for the native delete; it becomes false as soon as
  /// ownership is released or the object is deleted.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Spring_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Spring_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves out only if this proxy holds it. Clearing the flag before Dispose is what
  /// keeps the native spring alive while the proxy is emptied.
  /// </summary>
  internal static HandleRef swigRelease(Spring_TraitProxy obj) {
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

  ~Spring_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The delete call receives the handle before it is zeroed; reversing those two steps would pass
  /// a zero pointer to the delete and leave the native spring alive.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Spring_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Spring.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Spring_TraitProxy_Spring_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The three scalar getters have no zero or null case: whatever double native code returns is
  /// passed on once the pending check is clear.
  /// </summary>
  public virtual double initial_position()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Spring_TraitProxy_initial_position(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double spring_preload_force()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Spring_TraitProxy_spring_preload_force(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double spring_stiffness()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Spring_TraitProxy_spring_stiffness(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector spring_connector()
  {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Spring_TraitProxy_spring_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hinge_on_chassis and hinge_on_arm have the same shape, and this proxy caches neither, so each
  /// call goes to native code again.
  /// </summary>
  public virtual global::openplx.Math.AffineTransform hinge_on_chassis()
  {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Spring_TraitProxy_hinge_on_chassis(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Math.AffineTransform ret = CoreSWIG.CreateDowncastable<global::openplx.Math.AffineTransform>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Math.AffineTransform hinge_on_arm()
  {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Spring_TraitProxy_hinge_on_arm(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Math.AffineTransform ret = CoreSWIG.CreateDowncastable<global::openplx.Math.AffineTransform>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null, so callers must check the result before using the vector.
  /// </summary>
  public virtual global::openplx.Math.Vec3 arm_spring_from_hinge()
  {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Spring_TraitProxy_arm_spring_from_hinge(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Math.Vec3 arm_spring_on_chassis()
  {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Spring_TraitProxy_arm_spring_on_chassis(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the LinearSpring interaction, or null for a zero pointer once the pending check has
  /// passed.
  /// </summary>
  public virtual global::openplx.Physics3D.Interactions.LinearSpring spring()
  {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Spring_TraitProxy_spring(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Interactions.LinearSpring ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.LinearSpring>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a spring proxy's handle to a Core.Object wrapper, and returns null when native code
  /// returns a zero pointer with no exception pending.
  /// </summary>
  internal static global::openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Configurations_Translational_Spring_TraitProxy_asObject(openplxTraitProxySource);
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
