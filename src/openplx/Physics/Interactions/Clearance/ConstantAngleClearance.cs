/*
 * Wraps a native clearance object whose angle can be read, and exposes its fields and members by
 * string key. The wrapper holds its own HandleRef and ownership flag next to those of
 * DefaultClearance, which it inherits from and passes an upcast pointer to. Each native call is
 * followed by a check that turns a pending native error into a managed exception before any result
 * is returned.
 */
namespace openplx.Physics.Interactions.Clearance {

using global::System;
using global::System.Runtime.InteropServices;

public class ConstantAngleClearance : openplx.Physics.Interactions.Clearance.DefaultClearance {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer, so it cannot
  /// be finalized mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only while this wrapper must delete the derived native object, and both
  /// swigRelease and Dispose clear it.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal
  ConstantAngleClearance(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantAngleClearance_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  internal new static HandleRef getCPtr(ConstantAngleClearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For example, on an owned wrapper the flag goes false, Dispose then zeroes the handle without
  /// deleting, and the old pointer is returned so the native object outlives the wrapper; on a
  /// non-owned wrapper it throws instead.
  /// </summary>
  internal new static HandleRef swigRelease(ConstantAngleClearance obj) {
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
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Clearance_ConstantAngleClearance(swigCPtr);
        }
        // After this, a second Dispose skips the delete at this level while still calling the
        // base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs inside the lock and after the derived delete, so derived cleanup always comes
      // before the base's.
      base.Dispose(disposing);
    }
  }
  
  public ConstantAngleClearance() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Clearance_ConstantAngleClearance(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double angle() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantAngleClearance_angle(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantAngleClearance_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // ret owns its native result, so the caller is responsible for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantAngleClearance_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantAngleClearance_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantAngleClearance_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantAngleClearance_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantAngleClearance_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
