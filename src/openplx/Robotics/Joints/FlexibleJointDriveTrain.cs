/*
 * Wraps a native flexible-joint drive train as an openplx.Physics3D.System and forwards every
 * member through RoboticsSWIGPINVOKE to the native object behind swigCPtr. The constructor keeps
 * this level's handle, and the base class gets an upcast pointer marked as owned, so each
 * inheritance level holds and later deletes its own handle. The accessors return null for a zero
 * native pointer. Each native call is followed by a pending-exception check, so a native error is
 * thrown as a managed exception right after the call returns.
 */
namespace openplx.Robotics.Joints {

using System;
using System.Runtime.InteropServices;

public class FlexibleJointDriveTrain : openplx.Physics3D.System {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this level must delete its native handle; Dispose clears it after deleting and
  /// swigRelease clears it before disposing, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true for its upcast handle, while cMemoryOwn decides only whether
  /// this level deletes cPtr.
  /// </summary>
  internal FlexibleJointDriveTrain(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointDriveTrain_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FlexibleJointDriveTrain obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the handle to a new owner: clearing the flag first makes Dispose zero swigCPtr without
  /// deleting, and ptr was read before that zeroing; a non-owning wrapper throws
  /// ApplicationException and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FlexibleJointDriveTrain obj) {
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
    // The lock stops two Dispose calls from both deleting, and the zero-handle check turns repeat
    // calls into a plain base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_FlexibleJointDriveTrain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this level's handle is cleared, so the base releases its own upcast handle
      // last.
      base.Dispose(disposing);
    }
  }

  public FlexibleJointDriveTrain() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_FlexibleJointDriveTrain(), true) {
    // Native construction reports failure through the pending-exception slot, so the throw happens
    // only after the wrapper has been built around the returned pointer.
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.Shaft motor_shaft() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointDriveTrain_motor_shaft(swigCPtr);
    // A zero native pointer means no such member and gives null instead of a wrapper; the other
    // accessors below do the same.
    openplx.DriveTrain.Shaft ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Gear gear() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointDriveTrain_gear(swigCPtr);
    openplx.DriveTrain.Gear ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Gear>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Shaft gear_shaft() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointDriveTrain_gear_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Robotics.Signals.Sensor sensor() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointDriveTrain_sensor(swigCPtr);
    openplx.Robotics.Signals.Sensor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Signals.Sensor>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.HingeActuator hinge_actuator() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointDriveTrain_hinge_actuator(swigCPtr);
    openplx.DriveTrain.HingeActuator ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.HingeActuator>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, unlike args and output in the
    // members below.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointDriveTrain_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with the ownership flag set, so the caller's wrapper answers for
    // the native result.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointDriveTrain_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointDriveTrain_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true); 
		if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointDriveTrain_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointDriveTrain_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointDriveTrain_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
