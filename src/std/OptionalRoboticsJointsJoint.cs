/*
 * Presents a native optional of the base Joint type to managed code. value() builds its result
 * with CoreSWIG.CreateDowncastable<Joint>, and Set passes a Joint's native handle straight
 * through. swigCMemOwn tracks ownership of the optional itself. Dispose(bool), under a lock, is
 * the one place in this class that deletes the native object, and afterwards swigCPtr is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsJointsJoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, this wrapper deletes the pointer on
  /// Dispose or finalization; with false, deletion is left to its owner.
  /// </summary>
  public OptionalRoboticsJointsJoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsJointsJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalRoboticsJointsJoint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Example: an owning wrapper with handle P returns P here and ends with a zero handle and a
      // false flag, and P is not deleted.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRoboticsJointsJoint() {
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
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created first and taken with ownership; the pending-exception check then
  /// runs in the constructor body.
  /// </summary>
  public OptionalRoboticsJointsJoint() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.Joint value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsJoint_value(swigCPtr);
    openplx.Robotics.Joints.Joint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.Joint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsJoint_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.Joint value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsJoint_Set(swigCPtr, openplx.Robotics.Joints.Joint.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsJoint NullOpt() {
    // NullOpt takes ownership of the returned native optional, so the caller disposes it like any
    // constructed instance.
    OptionalRoboticsJointsJoint ret = new OptionalRoboticsJointsJoint(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsJoint_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
