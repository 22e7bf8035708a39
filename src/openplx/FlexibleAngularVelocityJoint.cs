/*
 * Wraps a native flexible angular velocity joint, a HingeJoint that also implements
 * FlexibleJointTrait. Every call forwards swigCPtr to a RoboticsSWIGPINVOKE entry point and then
 * rethrows any pending native exception. Beyond the hinge, the joint exposes a drive train and a
 * RotationalVelocityMotor actuator, each returned as null when the native side gives a zero
 * pointer. The FlexibleJointTrait view gets its own native pointer, derived from swigCPtr on
 * request. Code holding only the trait can therefore still reach the native object.
 */
namespace openplx {
namespace Robotics {
namespace Joints {
using global::System;
using global::System.Runtime.InteropServices;

public class FlexibleAngularVelocityJoint : HingeJoint, FlexibleJointTrait {
  private HandleRef swigCPtr;
  /// <summary>
  /// Separate from the HingeJoint base's flag, this one alone decides whether Dispose here deletes
  /// the native joint.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Upcasting before calling base gives HingeJoint a pointer of its own type, always marked owned,
  /// while this class keeps the original cPtr.
  /// </summary>
  internal FlexibleAngularVelocityJoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleAngularVelocityJoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FlexibleAngularVelocityJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a wrapper that does not own its object. Otherwise it drops ownership before
  /// Dispose, so the native joint survives and the returned handle still points at it.
  /// </summary>
  internal static HandleRef swigRelease(FlexibleAngularVelocityJoint obj) {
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

  /// <summary>
  /// Only an owning wrapper with a live handle calls the native delete. base.Dispose runs every
  /// time, including after swigRelease or on a repeat call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_FlexibleAngularVelocityJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden from editor completion and reachable only through a FlexibleJointTrait reference. It
  /// reads swigCPtr.Handle directly, so after Dispose it converts a zero pointer. Pairing the
  /// result with this keeps the wrapper from being collected while the handle is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef FlexibleJointTrait.GetInterfaceCPtr() { return new HandleRef(this, RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleAngularVelocityJoint_FlexibleJointTrait_GetInterfaceCPtr(swigCPtr.Handle)); }

  /// <summary>
  /// The pending-exception check runs after the native object is created and wrapped, so a native
  /// constructor error surfaces as an exception from new.
  /// </summary>
  public FlexibleAngularVelocityJoint() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_FlexibleAngularVelocityJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, unlike actuator, so a subclass may override how the drive train is obtained.
  /// </summary>
  public virtual FlexibleJointDriveTrain drive_train() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleAngularVelocityJoint_drive_train(swigCPtr);
    FlexibleJointDriveTrain ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<FlexibleJointDriveTrain>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics1D.Interactions.RotationalVelocityMotor actuator() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleAngularVelocityJoint_actuator(swigCPtr);
    openplx.Physics1D.Interactions.RotationalVelocityMotor ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics1D.Interactions.RotationalVelocityMotor>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleAngularVelocityJoint_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleAngularVelocityJoint_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is only looked up with getCPtr, so the caller keeps ownership of it. The result Any is
  /// owned by its new wrapper.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleAngularVelocityJoint_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleAngularVelocityJoint_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's vector in place rather than returning a new one.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleAngularVelocityJoint_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context's native pointer on to the native init step, then rethrows any error it
  /// raised.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleAngularVelocityJoint_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
