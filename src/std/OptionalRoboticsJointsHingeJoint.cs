/*
 * Holds a native optional HingeJoint behind a managed handle and forwards has_value, value, Set
 * and NullOpt to RoboticsSWIGPINVOKE. swigCMemOwn decides whether this wrapper deletes the native
 * object; the parameterless constructor and NullOpt both set it to true. After each native call
 * the code checks SWIGPendingException.Pending and rethrows the retrieved exception, so a native
 * failure surfaces as a managed throw instead of a returned value.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsJointsHingeJoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalRoboticsJointsHingeJoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so callers can pass it to native code without
  /// dereferencing a null reference.
  /// </summary>
  public static HandleRef getCPtr(OptionalRoboticsJointsHingeJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalRoboticsJointsHingeJoint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRoboticsJointsHingeJoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting the native object.
    // After the first pass the handle is zero, and later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsHingeJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsJointsHingeJoint() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsHingeJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.HingeJoint value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsHingeJoint_value(swigCPtr);
    // A zero native pointer is returned as null. has_value is the separate query for whether the
    // optional is filled.
    openplx.Robotics.Joints.HingeJoint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.HingeJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsHingeJoint_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.HingeJoint value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsHingeJoint_Set(swigCPtr, openplx.Robotics.Joints.HingeJoint.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsHingeJoint NullOpt() {
    OptionalRoboticsJointsHingeJoint ret = new OptionalRoboticsJointsHingeJoint(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsHingeJoint_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
