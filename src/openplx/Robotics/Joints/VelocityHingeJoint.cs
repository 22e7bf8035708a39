/*
 * Wraps a native hinge joint whose actuator is a RotationalVelocityMotor and forwards every call
 * through RoboticsSWIGPINVOKE. The HingeJoint base receives an upcast pointer to the same native
 * object, while this class keeps the derived pointer and a separate ownership flag. After each
 * native call SWIGPendingException is checked, so native errors arrive as managed exceptions.
 * Dispose and swigRelease zero this level's handle and then hand over to the base disposal.
 */
namespace openplx.Robotics.Joints {
using System;
using System.Runtime.InteropServices;

public class VelocityHingeJoint : HingeJoint {
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper deletes the derived native object; it is cleared when ownership
  /// is released or the object is disposed.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership passed to the base is always true; cMemoryOwn only decides swigCMemOwnDerived.
  /// </summary>
  internal VelocityHingeJoint(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_VelocityHingeJoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VelocityHingeJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VelocityHingeJoint obj) {
    if (obj != null) {
      // A non-owning wrapper cannot give away ownership, so this throws instead of returning a
      // handle.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so the following Dispose does not delete the native object that
      // the returned ptr still refers to.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The lock plus the zero-handle test make repeated disposal skip the native delete;
      // base.Dispose is called every time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_VelocityHingeJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public VelocityHingeJoint() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_VelocityHingeJoint(), true) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// new hides HingeJoint.actuator with a RotationalVelocityMotor result; callers holding a
  /// HingeJoint reference get the base method instead. A zero native pointer yields null.
  /// </summary>
  public new openplx.Physics3D.Interactions.RotationalVelocityMotor actuator() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_VelocityHingeJoint_actuator(swigCPtr);
    openplx.Physics3D.Interactions.RotationalVelocityMotor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalVelocityMotor>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease rather than getCPtr, unlike args in
    // callDynamic.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_VelocityHingeJoint_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The ownership flag true makes the returned Any the owner of the native value.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_VelocityHingeJoint_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_VelocityHingeJoint_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills output in place and nothing is returned.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_VelocityHingeJoint_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_VelocityHingeJoint_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed as a raw handle via RuntimeContext.getCPtr, and a native failure during
    // initialization is rethrown here.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_VelocityHingeJoint_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
