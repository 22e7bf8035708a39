/*
 * Wraps a native hinge-joint data object so managed code can read its ten spring and damper
 * values. The internal constructor keeps this class's raw pointer and gives an upcast pointer to
 * JointData. Each public method passes swigCPtr to a RoboticsSWIGPINVOKE entry and then rethrows
 * any exception the native call left pending. The dynamic key methods, field and entry extraction
 * and triggerOnInit override the base versions with this type's own native entries. The
 * swigCMemOwnDerived flag decides whether Dispose deletes the native object, and swigRelease hands
 * that object to another owner.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Robotics.Joints {
public class HingeJointData : openplx.Robotics.Joints.JointData {
  /// <summary>
  /// Handle to the native object as this class sees it. HandleRef keeps this wrapper alive during a
  /// native call. Dispose zeroes it, and later calls then pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this layer must delete the native object. Both swigRelease and Dispose clear
  /// it, so deletion happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives its upcast pointer with ownership true, whatever cMemoryOwn is, so
  /// base cleanup runs on its own. cMemoryOwn governs only this layer's delete.
  /// </summary>
  internal HingeJointData(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HingeJointData obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException unless this wrapper owns the object. It clears the flag before
  /// Dispose, so Dispose zeroes the handle without deleting, and it returns the handle copied
  /// before that zeroing. Null in gives a zero handle out.
  /// </summary>
  internal new static HandleRef swigRelease(HingeJointData obj) {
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

  /// <summary>
  /// The lock stops concurrent calls, a finalizer included, from both deleting. A repeated call
  /// finds a zero handle and only reaches base.Dispose. This layer deletes before the base cleans
  /// up.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete, so a re-entrant call cannot delete twice.
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_HingeJointData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and owns it. A native failure surfaces here as a managed exception
  /// once the wrapper is built.
  /// </summary>
  public HingeJointData() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_HingeJointData(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native read records an exception, that exception is thrown here instead of ret being
  /// returned.
  /// </summary>
  public double stiffness_around_normal() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_stiffness_around_normal(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stiffness_around_cross() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_stiffness_around_cross(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stiffness_along_main() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_stiffness_along_main(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stiffness_along_normal() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_stiffness_along_normal(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stiffness_along_cross() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_stiffness_along_cross(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double damping_around_normal() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_damping_around_normal(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double damping_around_cross() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_damping_around_cross(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double damping_along_main() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_damping_along_main(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double damping_along_normal() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_damping_along_normal(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double damping_along_cross() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_damping_along_cross(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease, not getCPtr as args are in callDynamic.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_getDynamic(swigCPtr, key);
    // The result is wrapped with ownership true, so the returned Any frees its native object when
    // disposed. If an exception is pending, this wrapper is dropped and the exception is thrown.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector in place. A null output goes to native code as a zero handle.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_HingeJointData_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
