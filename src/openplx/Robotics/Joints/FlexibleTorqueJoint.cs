/*
 * Wraps a native hinge joint that also carries the flexible-joint trait, adding its drive train
 * and torque motor on top of HingeJoint. It holds its own handle and flag and passes an owned
 * upcast pointer to HingeJoint. Its Dispose deletes this level's handle before it chains to
 * HingeJoint.Dispose. The dynamic-access and init members are overridden, so a call made through a
 * HingeJoint reference still reaches this joint's native entry points.
 */
namespace openplx.Robotics.Joints {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class FlexibleTorqueJoint : HingeJoint, FlexibleJointTrait {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// HingeJoint always receives true, so its upcast handle is deleted on dispose even when this
  /// level was built as non-owning.
  /// </summary>
  internal FlexibleTorqueJoint(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleTorqueJoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FlexibleTorqueJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this level never owned its handle; the returned handle is no longer deleted by this
  /// wrapper.
  /// </summary>
  internal static HandleRef swigRelease(FlexibleTorqueJoint obj) {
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
    // The lock is taken again inside HingeJoint.Dispose on the same object, which is allowed on
    // one thread, so the chained call does not block.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_FlexibleTorqueJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef FlexibleJointTrait.GetInterfaceCPtr() {
    return new HandleRef(this, RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleTorqueJoint_FlexibleJointTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public FlexibleTorqueJoint() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_FlexibleTorqueJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, like the proxy's drive_train, so both trait implementers expose the drive train the
  /// same way; a zero pointer gives null.
  /// </summary>
  public virtual FlexibleJointDriveTrain drive_train() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleTorqueJoint_drive_train(swigCPtr);
    FlexibleJointDriveTrain ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<FlexibleJointDriveTrain>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the actuator typed as TorqueMotor, or null when the native side reports none.
  /// </summary>
  public openplx.DriveTrain.TorqueMotor actuator() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleTorqueJoint_actuator(swigCPtr);
    openplx.DriveTrain.TorqueMotor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.TorqueMotor>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released through Any.swigRelease, while args and output below are passed through
    // getCPtr.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleTorqueJoint_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleTorqueJoint_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleTorqueJoint_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true); 
		if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleTorqueJoint_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleTorqueJoint_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleTorqueJoint_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
