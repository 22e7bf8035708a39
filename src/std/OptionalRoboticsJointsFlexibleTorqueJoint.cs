/*
 * Wraps a native optional that may hold a FlexibleTorqueJoint, and exposes has_value, value, Set
 * and NullOpt as calls into RoboticsSWIGPINVOKE. Each instance keeps the native pointer in
 * swigCPtr and, in swigCMemOwn, whether it must delete that pointer. Dispose, the finalizer and
 * swigRelease all go through Dispose(bool), which deletes only when the wrapper owns the object
 * and then zeroes the handle. After every native call the code checks SWIGPendingException, so a
 * pending error is thrown in managed code before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsJointsFlexibleTorqueJoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalRoboticsJointsFlexibleTorqueJoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsJointsFlexibleTorqueJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a caller. For an owning wrapper it returns the saved handle and
  /// leaves the wrapper empty; null input yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalRoboticsJointsFlexibleTorqueJoint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes the handle without deleting
      // anything, and the returned pointer stays live for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRoboticsJointsFlexibleTorqueJoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsFlexibleTorqueJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsJointsFlexibleTorqueJoint() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsFlexibleTorqueJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.FlexibleTorqueJoint value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleTorqueJoint_value(swigCPtr);
    // A zero pointer from the native side comes back as null rather than as a wrapper object.
    openplx.Robotics.Joints.FlexibleTorqueJoint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.FlexibleTorqueJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleTorqueJoint_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.FlexibleTorqueJoint value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleTorqueJoint_Set(swigCPtr, openplx.Robotics.Joints.FlexibleTorqueJoint.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsFlexibleTorqueJoint NullOpt() {
    OptionalRoboticsJointsFlexibleTorqueJoint ret = new OptionalRoboticsJointsFlexibleTorqueJoint(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleTorqueJoint_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
