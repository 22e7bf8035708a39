/*
 * Gives managed code a disposable handle to a native container that may hold an
 * openplx.Robotics.Joints.ActuatedJoint. has_value tests it, value reads it, Set fills it and
 * NullOpt makes an empty one. The HandleRef in swigCPtr is passed to every RoboticsSWIGPINVOKE
 * call, and swigCMemOwn decides whether disposal deletes the native side. After each native call,
 * a pending native exception is rethrown in managed code.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalRoboticsJointsActuatedJoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the raw pointer as is; with cMemoryOwn false, the native object outlives this wrapper's
  /// disposal.
  /// </summary>
  public OptionalRoboticsJointsActuatedJoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsJointsActuatedJoint obj) {
    // A null wrapper maps to a zero pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalRoboticsJointsActuatedJoint obj) {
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

  ~OptionalRoboticsJointsActuatedJoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after an explicit Dispose, since the native object has already
    // been released or handed off.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsActuatedJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The freshly created native object is owned, so this wrapper deletes it on disposal.
  /// </summary>
  public OptionalRoboticsJointsActuatedJoint() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsActuatedJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.ActuatedJoint value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsActuatedJoint_value(swigCPtr);
    openplx.Robotics.Joints.ActuatedJoint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.ActuatedJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsActuatedJoint_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.ActuatedJoint value) {
    // getCPtr turns a null argument into a zero pointer for the native Set call.
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsActuatedJoint_Set(swigCPtr, openplx.Robotics.Joints.ActuatedJoint.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsActuatedJoint NullOpt() {
    OptionalRoboticsJointsActuatedJoint ret = new OptionalRoboticsJointsActuatedJoint(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsActuatedJoint_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
