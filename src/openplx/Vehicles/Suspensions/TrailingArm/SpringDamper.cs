/*
 * Wraps a native trailing-arm suspension that combines a rotational angle range with a linear
 * spring and a linear damper, and forwards every query and dynamic-field operation to the native
 * object through VehiclesSWIGPINVOKE. The wrapper keeps its own native handle and ownership flag
 * alongside the base class's upcast handle. Disposal therefore deletes the derived native object
 * at most once and then lets the base release its own handle. After every native call the SWIG
 * pending-exception slot is checked and rethrown, so native errors surface as managed exceptions
 * before any result reaches the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Suspensions.TrailingArm {
/// <summary>
/// The three configuration interfaces are implemented explicitly, because each one needs the
/// pointer of its own native sub-object rather than swigCPtr.
/// </summary>
public class SpringDamper : openplx.Vehicles.Suspensions.TrailingArm.Hinge, openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational.Range, openplx.Vehicles.Suspensions.TrailingArm.Configurations.Translational.Spring, openplx.Vehicles.Suspensions.TrailingArm.Configurations.Translational.Damper {
  /// <summary>
  /// Handle to the derived native object; the base class holds a separate, upcast handle to the
  /// same object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the derived native object; it is
  /// independent of the base's ownership.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given ownership true for the upcast pointer, while the caller's cMemoryOwn
  /// decides only whether this class deletes the derived object.
  /// </summary>
  internal SpringDamper(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SpringDamper obj) {
    // A null wrapper maps to a zero handle, so it can be passed to native calls as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to a new owner: it returns the handle and leaves this wrapper disposed
  /// without deleting the object.
  /// </summary>
  internal static HandleRef swigRelease(SpringDamper obj) {
    if (obj != null) {
      // Only an owning wrapper may release, otherwise the object could end up with two owners that
      // both delete it.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, which zeroes swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose below skips the native delete and only detaches the wrapper.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// lock(this) keeps two threads from disposing at once, and zeroing the handle makes later calls
  /// skip this class's cleanup. base.Dispose runs on every call, even when this wrapper owned
  /// nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is dropped before the delete, so no later Dispose path can delete the same
          // object again.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_TrailingArm_SpringDamper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the native pointer of the Range sub-object. Wrapping this in the HandleRef keeps the
  /// wrapper reachable while the native call runs.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational.Range.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_Range_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Suspensions.TrailingArm.Configurations.Translational.Spring.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_Spring_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Suspensions.TrailingArm.Configurations.Translational.Damper.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_Damper_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Builds a new native object that this wrapper owns. A pending native exception is thrown only
  /// after the wrapper has been constructed around the returned pointer.
  /// </summary>
  public SpringDamper() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_TrailingArm_SpringDamper(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values are read from the native object on every call and are never cached in the wrapper.
  /// </summary>
  public virtual double min_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_min_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double max_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.RotationalRange range() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_range(swigCPtr);
    // A zero pointer gives null; otherwise CreateDowncastable builds a wrapper for the returned
    // object. If a native exception is pending, that wrapper is discarded and the exception is
    // thrown instead.
    openplx.Physics3D.Interactions.RotationalRange ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalRange>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double initial_position() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_initial_position(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Preload and stiffness come from the translational spring configuration, unlike the angle
  /// values above, which come from the rotational range.
  /// </summary>
  public virtual double spring_preload_force() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_spring_preload_force(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double spring_stiffness() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_spring_stiffness(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector spring_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_spring_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two hinge transforms and the two Vec3 spring points below follow the same null-or-wrap
  /// pattern as range().
  /// </summary>
  public virtual openplx.Math.AffineTransform hinge_on_chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_hinge_on_chassis(swigCPtr);
    openplx.Math.AffineTransform ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.AffineTransform>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.AffineTransform hinge_on_arm() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_hinge_on_arm(swigCPtr);
    openplx.Math.AffineTransform ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.AffineTransform>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 arm_spring_from_hinge() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_arm_spring_from_hinge(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 arm_spring_on_chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_arm_spring_on_chassis(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The linear spring part that the native model builds from the stiffness, preload and connector
  /// values above.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.LinearSpring spring() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_spring(swigCPtr);
    openplx.Physics3D.Interactions.LinearSpring ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.LinearSpring>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double damping() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_damping(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector damper_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_damper_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The damper part is exposed as a linear velocity motor, not as a spring type.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.LinearVelocityMotor damper() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_damper(swigCPtr);
    openplx.Physics3D.Interactions.LinearVelocityMotor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.LinearVelocityMotor>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease rather than getCPtr, so the native side takes ownership of
  /// it.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership true, so the returned Any is responsible for the native
    // value it holds.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only, so the caller keeps ownership of the vector.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the vector the caller supplies; the caller owns it before and after the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // Passes only the context's handle, so the caller keeps ownership of context.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_SpringDamper_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
