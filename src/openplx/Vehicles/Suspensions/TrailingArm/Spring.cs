/*
 * Wraps a native hinged trailing arm that also carries an angle range and a linear spring, and
 * exposes both through two explicitly implemented interfaces. Range getters give minimum and
 * maximum angles and the range interaction. Spring getters give the initial position, preload
 * force, stiffness, spring connector, the hinge transforms on chassis and arm, the spring
 * attachment vectors and the spring interaction. Like its parents, it keeps its own handle and
 * ownership flag and passes a converted pointer up to Hinge, so disposal runs from Spring through
 * Hinge and Base to the root. Every getter reads from the native object on each call.
 */
namespace openplx.Vehicles.Suspensions.TrailingArm {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Both interfaces are implemented explicitly for GetInterfaceCPtr, so code that holds this object
/// as either interface gets a handle converted for that interface and not the class handle.
/// </summary>
public class Spring : Hinge, Configurations.Rotational.Range, Configurations.Translational.Spring {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership at the Spring level only; Hinge and Base each hold their own flag and handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Hinge always owns the converted pointer it receives; cMemoryOwn decides only whether Spring's
  /// own delete runs.
  /// </summary>
  internal Spring(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Spring obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only Spring-level ownership is given up; the parent levels still release their converted
  /// handles when Dispose chains upward.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Spring obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Chain order for an owned Spring: Spring's delete runs and its handle is zeroed, then
  /// Hinge.Dispose deletes Hinge's handle, then Base.Dispose deletes its own. Each level checks its
  /// own flag, so one level being unowned does not stop the others.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_TrailingArm_Spring(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden from editor completion because it is infrastructure: it passes the raw Spring handle to
  /// a native conversion and wraps the result with this object as the handle's owner reference, so
  /// the wrapper stays alive while the handle is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef Configurations.Rotational.Range.GetInterfaceCPtr() {
    // Uses swigCPtr.Handle directly, so after Dispose it sends a zero pointer to the native
    // conversion.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_Range_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The same scheme as the range interface, through the spring interface's own native conversion
  /// entry point.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef Configurations.Translational.Spring.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_Spring_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Spring() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_TrailingArm_Spring(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// virtual, unlike the Hinge and Base getters, so a subclass can replace it; the value comes from
  /// the native object each time.
  /// </summary>
  public virtual double min_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_min_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double max_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side reports no range object; otherwise it is wrapped as a
  /// RotationalRange.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.RotationalRange range() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_range(swigCPtr);
    openplx.Physics3D.Interactions.RotationalRange ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalRange>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is read from the native object on each call, so a change made through setDynamic
  /// shows up here on the next call.
  /// </summary>
  public virtual double initial_position() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_initial_position(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double spring_preload_force() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_spring_preload_force(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double spring_stiffness() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_spring_stiffness(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native pointer is zero; otherwise it is wrapped as a MateConnector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector spring_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_spring_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an AffineTransform wrapper, or null for a zero pointer; hinge_on_arm follows the
  /// same pattern for the arm side.
  /// </summary>
  public virtual openplx.Math.AffineTransform hinge_on_chassis() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_hinge_on_chassis(swigCPtr);
    openplx.Math.AffineTransform ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.AffineTransform>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.AffineTransform hinge_on_arm() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_hinge_on_arm(swigCPtr);
    openplx.Math.AffineTransform ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.AffineTransform>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a Vec3 wrapper, or null when the native side returns a zero pointer.
  /// </summary>
  public virtual openplx.Math.Vec3 arm_spring_from_hinge() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_arm_spring_from_hinge(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 arm_spring_on_chassis() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_arm_spring_on_chassis(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native pointer is zero; otherwise it is wrapped as a LinearSpring.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.LinearSpring spring() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_spring(swigCPtr);
    openplx.Physics3D.Interactions.LinearSpring ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.LinearSpring>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // As in the parent classes, value is handed over through swigRelease; keys are resolved by the
    // Spring-specific entry point, so range and spring fields are reachable here.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned wrapper owns its native Any.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller; only its handle is passed.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The caller's vector receives the entries by handle, and nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Routes initialisation to the Spring entry point, even when called through a Hinge or Base
    // reference, because this method overrides the virtual chain.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_Spring_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
