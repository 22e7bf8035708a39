/*
 * Wraps a native suction cup joint object in a managed class that extends Lock, forwarding every
 * operation to a native function through RoboticsSWIGPINVOKE and rethrowing any exception the
 * native side left pending. The constructor gives the base class an upcast pointer marked as
 * owned, while this class keeps its own handle and a separate ownership flag. swigRelease and
 * Dispose use that flag to decide whether this instance deletes the native object. Dispose clears
 * this class's handle before passing on to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Robotics.EndEffectors {

public class SixDofSuctionCupJoint : openplx.Physics3D.Interactions.Lock {
  /// <summary>
  /// Handle to the native object as this derived type, kept apart from the upcast handle the base
  /// class holds.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; swigRelease clears it to hand the object to a
  /// caller.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal SixDofSuctionCupJoint(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SixDofSuctionCupJoint obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(SixDofSuctionCupJoint obj) {
    if (obj != null) {
      // Releasing an object this wrapper does not own is refused, so one native object is never
      // claimed by two owners.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose drop the handle without deleting, so
      // the returned copy of the handle stays valid for the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Zeroing the handle makes a second Dispose skip the delete, but base.Dispose still runs on
    // every call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SixDofSuctionCupJoint() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint(), true) {
    // Each native call can leave an exception pending, which is rethrown here as a managed
    // exception.
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.LinearElasticLockFlexibility flexibility() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_flexibility(swigCPtr);
    // A zero pointer yields null, but a pending exception is rethrown first so a native failure is
    // not mistaken for an empty result.
    if (cPtr == IntPtr.Zero) {
	    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Flexibility.LinearElasticLockFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticLockFlexibility>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping dissipation() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_dissipation(swigCPtr);
    if (cPtr == IntPtr.Zero) {
	    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through Any.swigRelease, unlike the args in callDynamic, which go in
    // through getCPtr.
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned native result is wrapped with the owning flag set.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results are written into the caller's vector instead of being returned.
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
