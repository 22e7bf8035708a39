/*
 * Adds depth_factor to the constant-normal-force friction wrapper, making a chain in which each
 * level keeps its own handle and ownership flag. For example, new
 * DryDepthScaledConstantNormalForceFriction() creates the native object and keeps cPtr here with
 * ownership true. It passes an upcast pointer to DryConstantNormalForceFriction, which upcasts
 * again for DefaultDryFriction. Dispose then deletes and zeroes at this level first and walks
 * down, each base freeing the pointer it was given as owner.
 */
namespace openplx.Physics.Interactions.Dissipation {

using global::System;
using global::System.Runtime.InteropServices;

public class DryDepthScaledConstantNormalForceFriction : DryConstantNormalForceFriction {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Only this level honours cMemoryOwn; the base below is always told it owns the upcast pointer.
  /// </summary>
  internal DryDepthScaledConstantNormalForceFriction(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DryDepthScaledConstantNormalForceFriction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DryDepthScaledConstantNormalForceFriction obj) {
    if (obj != null) {
      // A borrowed wrapper cannot be released. Releasing requires that this level owns its
      // pointer.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // The base levels still run their Dispose here, so only this level's pointer survives for
      // the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already disposed or released, so it skips straight to
      // the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Passes control to DryConstantNormalForceFriction's Dispose, which repeats the same steps
      // for its own handle.
      base.Dispose(disposing);
    }
  }

  public DryDepthScaledConstantNormalForceFriction() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double depth_factor() {
    // Read through this level's handle. normal_force, inherited from the base, reads through the
    // base's handle instead.
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_depth_factor(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is lent by handle, and the returned Any takes ownership of the native
    // result.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
