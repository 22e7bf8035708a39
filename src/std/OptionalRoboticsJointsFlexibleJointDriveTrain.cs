/*
 * Wraps a native object that either contains an openplx.Robotics.Joints.FlexibleJointDriveTrain or
 * is empty, reached only through RoboticsSWIGPINVOKE calls on swigCPtr. Ownership decides cleanup:
 * when swigCMemOwn is true, the first Dispose or the finalizer deletes the native object, and
 * every path ends with a zero handle. Native errors are checked after each call and rethrown as
 * managed exceptions.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalRoboticsJointsFlexibleJointDriveTrain : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete and by swigRelease, so the delete can run at most once per
  /// wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalRoboticsJointsFlexibleJointDriveTrain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsJointsFlexibleJointDriveTrain obj) {
    // Used to pass a wrapper to native code; null maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalRoboticsJointsFlexibleJointDriveTrain obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without clearing ownership here, Dispose would delete the native object the caller is
      // receiving.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRoboticsJointsFlexibleJointDriveTrain() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a borrowed one just drops its pointer below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsFlexibleJointDriveTrain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor's result is owned, so the default constructor ties its lifetime to this
  /// wrapper.
  /// </summary>
  public OptionalRoboticsJointsFlexibleJointDriveTrain() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsFlexibleJointDriveTrain(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.FlexibleJointDriveTrain value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleJointDriveTrain_value(swigCPtr);
    // A zero pointer from the native value call is returned as null.
    openplx.Robotics.Joints.FlexibleJointDriveTrain ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.FlexibleJointDriveTrain>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleJointDriveTrain_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.FlexibleJointDriveTrain value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleJointDriveTrain_Set(swigCPtr, openplx.Robotics.Joints.FlexibleJointDriveTrain.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsFlexibleJointDriveTrain NullOpt() {
    OptionalRoboticsJointsFlexibleJointDriveTrain ret = new OptionalRoboticsJointsFlexibleJointDriveTrain(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleJointDriveTrain_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
