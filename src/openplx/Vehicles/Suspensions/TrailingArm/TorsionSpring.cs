/*
 * Wraps a native trailing-arm suspension whose rotational angle range is combined with a torsion
 * spring, and forwards every query and dynamic-field operation to the native object through
 * VehiclesSWIGPINVOKE. Ownership and disposal follow a two-level scheme: this class may delete the
 * derived native object, and the base then releases its own upcast handle. Native errors recorded
 * during a call are rethrown after it returns, before any result is handed back.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Suspensions.TrailingArm {
/// <summary>
/// Range and Spring are both rotational configurations here, and each is implemented explicitly so
/// it can return its own native sub-object pointer.
/// </summary>
public class TorsionSpring : openplx.Vehicles.Suspensions.TrailingArm.Hinge, openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational.Range, openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational.Spring {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer, while cMemoryOwn controls only whether this class
  /// deletes the derived object.
  /// </summary>
  internal TorsionSpring(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TorsionSpring obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws rather than release a borrowed object. On success the handle is returned intact and the
  /// wrapper is disposed without deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(TorsionSpring obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Serialised by lock(this). The native object is deleted only when owned, and the zeroed handle
  /// turns later calls into a no-op for this class before base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the native pointer of the rotational Range sub-object. Passing this in the HandleRef
  /// keeps the wrapper alive during the call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational.Range.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_Range_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational.Spring.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_Spring_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates and owns a new native object; a pending native exception is thrown after the wrapper
  /// is built.
  /// </summary>
  public TorsionSpring() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double min_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_min_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double max_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.RotationalRange range() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_range(swigCPtr);
    openplx.Physics3D.Interactions.RotationalRange ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalRange>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The preload is expressed as an angle, where the linear variant uses a force.
  /// </summary>
  public virtual double torsion_preload_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_torsion_preload_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double torsion_stiffness() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_torsion_stiffness(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.TorsionSpring torsion_spring() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_torsion_spring(swigCPtr);
    // A zero pointer gives null; otherwise a wrapper is built, and it is discarded if a native
    // exception is pending.
    openplx.Physics3D.Interactions.TorsionSpring ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.TorsionSpring>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease hands ownership of value to the native side.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created with ownership true and holds the native result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed through its handle; the caller keeps ownership of it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into the caller's vector, which stays owned by the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // Only the context handle is passed, so ownership stays with the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpring_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
