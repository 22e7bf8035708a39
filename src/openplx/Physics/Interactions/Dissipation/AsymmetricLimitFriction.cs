/*
 * Wraps a native asymmetric-limit friction object so managed code can create it, read its positive
 * and negative limits, and drive it through the dynamic get/set/call, field-extraction and init
 * hooks that override those of DefaultFriction. Each wrapper level keeps its own native handle:
 * the constructor passes an upcast copy to the base and keeps this class's pointer in swigCPtr.
 * After every native call, PhysicsSWIGPINVOKE.SWIGPendingException is checked, which turns an
 * error recorded on the native side into a managed exception. Disposal runs from this class down
 * to the base, and each level deletes only a handle it owns.
 */
namespace openplx.Physics.Interactions.Dissipation {

using global::System;
using global::System.Runtime.InteropServices;

public class AsymmetricLimitFriction : DefaultFriction {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this level must delete its own pointer; the base keeps a separate ownership flag for
  /// the upcast pointer it was given.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn says;
  /// only this level's deletion follows cMemoryOwn.
  /// </summary>
  internal AsymmetricLimitFriction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AsymmetricLimitFriction obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AsymmetricLimitFriction obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away; a wrapper over a borrowed pointer throws
      // ApplicationException here.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, which zeroes swigCPtr, and the flag is cleared first
      // so Dispose skips the native delete and the returned pointer stays alive for its new owner.
      HandleRef ptr = obj.swigCPtr;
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
        if (swigCMemOwnDerived) {
          // Cleared before the delete call, so a repeated Dispose finds nothing left to free at
          // this level.
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this level owned nothing, so the base still frees its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  public AsymmetricLimitFriction() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction(), true) {
    // The native constructor reports failure through the pending-exception slot, so it is checked
    // right after the wrapper exists.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call reads the current value from the native object; nothing is cached on the managed
  /// side.
  /// </summary>
  public double positive_limit() {
    double retval = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_positive_limit(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public double negative_limit() {
    double retval = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_negative_limit(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than being lent by handle like the vectors and
    // context below, so it is handed to the native call as a release of ownership.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped with ownership true, so this new Any is the one responsible
    // for freeing it.
    openplx.Core.Any retval = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any retval = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
