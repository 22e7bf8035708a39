/*
 * Wraps a native trailing-arm torsion spring-damper object and forwards every query to it through
 * VehiclesSWIGPINVOKE. Each call passes the stored handle, then checks SWIGPendingException, so a
 * native error is rethrown in managed code before any result is used. Scalar getters return the
 * native double unchanged. Object getters return null for a zero pointer, or else a wrapper built
 * by CoreSWIG.CreateDowncastable. The dynamic overrides exchange Core.Any values by key. The
 * wrapper deletes its native object only while its own ownership flag is set, and Dispose does
 * this at most once before handing on to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Suspensions.TrailingArm {

public class TorsionSpringDamper : global::openplx.Vehicles.Suspensions.TrailingArm.Hinge, openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational.Range, openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational.Spring, openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational.Damper {
  /// <summary>
  /// Holds the native pointer for this derived type, tied by HandleRef to this wrapper so the
  /// wrapper stays reachable while a native call uses it; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; swigRelease and Dispose clear it,
  /// so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with an ownership flag of true, while this class
  /// stores the caller's cMemoryOwn separately; the delete in Dispose depends only on this derived
  /// flag.
  /// </summary>
  internal TorsionSpringDamper(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so callers can pass null straight through to a native
  /// call.
  /// </summary>
  internal static HandleRef getCPtr(TorsionSpringDamper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose so that
  /// Dispose zeroes the handle without deleting, and the copy taken first is what gets returned.
  /// For example, an owned wrapper over pointer p yields a handle to p and is left with a zero
  /// handle and no ownership. A wrapper that does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(TorsionSpringDamper obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock makes the check, the delete and the zeroing one step, so two Dispose calls on
    // different threads cannot both delete; base.Dispose runs inside it after this type's state is
    // cleared.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational.Range.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_Range_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational.Spring.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_Spring_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational.Damper.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_Damper_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check can only run
  /// after the chained constructor has finished, so a native failure is raised after the wrapper
  /// already exists.
  /// </summary>
  public TorsionSpringDamper() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper(), true) {
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();}

  public virtual double min_angle()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_min_angle(swigCPtr);
    // If native code recorded an error during the call, it is rethrown here and ret is discarded.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double max_angle()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.RotationalRange range()
  {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_range(swigCPtr);
    // A zero pointer means no range object. The pending check comes first, so a failure that also
    // returned zero is raised rather than reported as null.
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Interactions.RotationalRange ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.RotationalRange>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double torsion_preload_angle()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_torsion_preload_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double torsion_stiffness()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_torsion_stiffness(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.TorsionSpring torsion_spring()
  {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_torsion_spring(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Interactions.TorsionSpring ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.TorsionSpring>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double torsion_damping()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_torsion_damping(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.RotationalVelocityMotor torsion_damper()
  {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_torsion_damper(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics3D.Interactions.RotationalVelocityMotor ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.RotationalVelocityMotor>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value goes through Any.swigRelease, while the vector and context arguments of the other
    // overrides go through getCPtr; this difference decides how each argument's native object is
    // handed over and should be kept.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned native Any is wrapped with its ownership flag set to true. If an exception is
    // pending, the new wrapper is dropped without being returned.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Fills the caller's vector through its handle instead of returning a new one, so output is
    // created and kept by the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // Passes the runtime context to the native init hook by its handle from getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_TrailingArm_TorsionSpringDamper_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
