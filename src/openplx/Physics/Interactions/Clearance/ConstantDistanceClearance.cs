/*
 * Wraps a native clearance object that reports a distance, with the same string-keyed field and
 * member access as its DefaultClearance base. Construction either creates a new native object with
 * ownership or adopts an existing pointer with the given ownership, and the upcast pointer is
 * handed to the base. Dispose releases this level first and then the base, all under a lock on the
 * wrapper.
 */
namespace openplx.Physics.Interactions.Clearance {

using global::System;
using global::System.Runtime.InteropServices;

public class ConstantDistanceClearance : openplx.Physics.Interactions.Clearance.DefaultClearance {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// If cMemoryOwn is false, another owner deletes the derived object, and this wrapper only zeroes
  /// its handle on Dispose.
  /// </summary>
  internal
  ConstantDistanceClearance(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(ConstantDistanceClearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This is used when native code takes the object over, and the returned pointer stays valid
  /// because the delete is skipped.
  /// </summary>
  internal new static HandleRef swigRelease(ConstantDistanceClearance obj) {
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
    // Locking on the wrapper serializes Dispose calls on the same instance, so two threads cannot
    // both see a non-zero owned handle and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// The public constructor always takes ownership of the object it creates.
  /// </summary>
  public ConstantDistanceClearance() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double distance() {
    // The distance is read from the native object on each call, and no value is cached in the
    // wrapper.
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_distance(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value moves to the native side through Any.swigRelease.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args goes by getCPtr, so the caller keeps owning the vector, while the returned Any owns the
    // call's result.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native call writes into the caller's vector, and the vector stays owned by the caller.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
