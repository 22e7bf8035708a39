/*
 * Wraps a native dry friction object whose one typed accessor, normal_force, reads a double from
 * the native side. The rest is keyed access, field and entry extraction, and the init hook. Every
 * call uses this level's handle and rethrows pending native errors.
 * DryDepthScaledConstantNormalForceFriction builds on this class, so its instances pass through
 * this constructor and Dispose as a middle level.
 */
namespace openplx.Physics.Interactions.Dissipation {

using global::System;
using global::System.Runtime.InteropServices;

public class DryConstantNormalForceFriction : DefaultDryFriction {
  /// <summary>
  /// This level's view of the native object. A subclass stores its own pointer separately and
  /// passes the upcast one here.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// When a subclass calls this constructor, it passes ownership true. This level then deletes the
  /// upcast pointer it receives, independently of the subclass's own flag.
  /// </summary>
  internal DryConstantNormalForceFriction(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DryConstantNormalForceFriction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DryConstantNormalForceFriction obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so the delete is skipped. Only the handle fields are
      // reset.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // With an owned, non-zero handle the native object is deleted exactly once; otherwise only
        // the handle is cleared.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DryConstantNormalForceFriction() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double normal_force() {
    // The value comes straight from the native getter. If the native call leaves an exception
    // pending, that exception is thrown instead of returning ret.
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_normal_force(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed via Any.swigRelease rather than by a plain handle.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native result with ownership true, so disposing it frees that
    // result.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
