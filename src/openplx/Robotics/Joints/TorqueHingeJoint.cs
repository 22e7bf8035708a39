/*
 * Wraps a native hinge joint whose actuator is a TorqueMotor and forwards every call through
 * RoboticsSWIGPINVOKE. The HingeJoint base holds an upcast pointer to the same native object,
 * while this class keeps the derived pointer and its own ownership flag. Each forwarding method
 * checks SWIGPendingException after the native call, so errors become managed exceptions. Dispose
 * and swigRelease reset this level's handle before the base is disposed.
 */
namespace openplx.Robotics.Joints {
using System;
using System.Runtime.InteropServices;

public class TorqueHingeJoint : HingeJoint {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the derived native object; swigRelease and Dispose both clear
  /// it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer; only the derived flag follows cMemoryOwn.
  /// </summary>
  internal TorqueHingeJoint(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_TorqueHingeJoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TorqueHingeJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TorqueHingeJoint obj) {
    if (obj != null) {
      // Releasing is allowed only from an owning wrapper, since the receiver takes over deletion
      // of the native object.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so the native object survives, and ptr was copied first
      // because Dispose zeroes swigCPtr.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released; the native delete is
      // skipped, but base.Dispose still runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_TorqueHingeJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TorqueHingeJoint() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_TorqueHingeJoint(), true) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// new hides HingeJoint.actuator with a TorqueMotor result, so a call through a HingeJoint-typed
  /// reference still reaches the base method. A zero native pointer yields null.
  /// </summary>
  public new openplx.Physics3D.Interactions.TorqueMotor actuator() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_TorqueHingeJoint_actuator(swigCPtr);
    openplx.Physics3D.Interactions.TorqueMotor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.TorqueMotor>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, not through getCPtr as args do in callDynamic.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_TorqueHingeJoint_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // With the ownership flag true, the returned Any owns the native value.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_TorqueHingeJoint_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_TorqueHingeJoint_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_TorqueHingeJoint_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_TorqueHingeJoint_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_TorqueHingeJoint_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
