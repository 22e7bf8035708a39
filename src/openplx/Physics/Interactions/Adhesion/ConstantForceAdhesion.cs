/*
 * Wraps a native adhesion object so managed code can create it, read its constant force and reach
 * its fields and members by string key. Every method forwards the stored native handle to
 * PhysicsSWIGPINVOKE and then rethrows any exception the native side left pending. Cleanup runs in
 * two layers: Dispose deletes the derived native object when this wrapper owns it, then passes on
 * to the base class for the upcast handle.
 */
namespace openplx.Physics.Interactions.Adhesion {

using global::System;
using global::System.Runtime.InteropServices;

public class ConstantForceAdhesion : openplx.Physics.Interactions.Adhesion.DefaultAdhesion {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer with ownership true, while cMemoryOwn only controls
  /// whether this class deletes the derived object.
  /// </summary>
  internal
  ConstantForceAdhesion(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(ConstantForceAdhesion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership and clears the flag before calling Dispose, so Dispose zeroes the handle
  /// without deleting; it then returns the old pointer to its new owner, and a null argument gives
  /// a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(ConstantForceAdhesion obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps the check, delete and reset together, and the flag is cleared before the
    // delete, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  public ConstantForceAdhesion() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion(), true) {
    // The native layer leaves errors as a pending exception, and this check raises it in managed
    // code.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double force() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_force(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is handed over through Any.swigRelease rather than getCPtr, so its native
    // ownership moves into this call.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership true, so disposing the returned Any frees the native
    // result.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
