/*
 * Wraps a native set of flexible-joint parameters that extends HingeJointData. Six getters read
 * doubles straight from the native object: motor damping, inertia and stiffness, gear inertia and
 * ratio, and maximum motor torque. Like the joint wrappers, it stores the native pointer twice,
 * once upcast for the HingeJointData base and once in swigCPtr, each with its own ownership flag.
 * Disposal frees this level before handing off to the base. After every native call, a pending
 * native exception is rethrown before any result is returned. The dynamic members read, set and
 * call values by string key.
 */
namespace openplx {
namespace Robotics {
namespace Joints {
using global::System;
using global::System.Runtime.InteropServices;

public class FlexibleJointData : HingeJointData {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn, and cleared once the native data is deleted or handed away, so it never
  /// triggers a second delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// HingeJointData always gets the upcast pointer as owned, while only this flag follows the
  /// caller's cMemoryOwn.
  /// </summary>
  internal FlexibleJointData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FlexibleJointData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns a zero handle for null and throws if this wrapper does not own the data. Otherwise
  /// ownership moves to the caller, and the wrapper is disposed without deleting anything.
  /// </summary>
  internal static HandleRef swigRelease(FlexibleJointData obj) {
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
  /// Under the lock, the native delete runs only for a live, owned handle. The handle is zeroed
  /// either way, so later calls fall through to base.Dispose alone.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_FlexibleJointData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A native error during construction is rethrown here, after the wrapper already holds the new
  /// pointer.
  /// </summary>
  public FlexibleJointData() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_FlexibleJointData(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is read before the pending check, but it is returned only if the native side raised
  /// nothing; otherwise the exception wins.
  /// </summary>
  public double motor_damping() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_motor_damping(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double motor_inertia() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_motor_inertia(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double motor_stiffness() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_motor_stiffness(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gear_inertia() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_gear_inertia(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other getters, each call queries the native object afresh, and no value is cached in
  /// C#.
  /// </summary>
  public double gear_ratio() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_gear_ratio(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max_motor_torque() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_max_motor_torque(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is released into the native call rather than shared, since it goes through
  /// Any.swigRelease.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped as owned, so disposing the returned Any frees it.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends into the caller's vector through its native pointer and returns nothing itself.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the runtime context's pointer to the native init step and rethrows any error it
  /// raised.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointData_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
