/*
 * Wraps a native optional PositionHingeJoint so managed code can create one, check and read its
 * contents, store a joint in it and free it. The wrapper holds one HandleRef and one ownership
 * flag. The native object is deleted only inside Dispose(bool), which is reached from Dispose, the
 * finalizer or swigRelease. After every native call made by a public member, a
 * SWIGPendingException check throws before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsJointsPositionHingeJoint : IDisposable {
  /// <summary>
  /// Dispose(bool) zeroes this handle, and after that the wrapper refers to no native object.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalRoboticsJointsPositionHingeJoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsJointsPositionHingeJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the returned handle keeps the native pointer, while this wrapper is
  /// left empty and will not delete it.
  /// </summary>
  public static HandleRef swigRelease(OptionalRoboticsJointsPositionHingeJoint obj) {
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

  ~OptionalRoboticsJointsPositionHingeJoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already ran or the object was released, so the block is
      // skipped and nothing is deleted twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsPositionHingeJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsJointsPositionHingeJoint() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsPositionHingeJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.PositionHingeJoint value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsPositionHingeJoint_value(swigCPtr);
    openplx.Robotics.Joints.PositionHingeJoint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.PositionHingeJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsPositionHingeJoint_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.PositionHingeJoint value) {
    // Set passes this optional's handle together with the joint's native handle; a pending native
    // error is thrown after the call.
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsPositionHingeJoint_Set(swigCPtr, openplx.Robotics.Joints.PositionHingeJoint.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsPositionHingeJoint NullOpt() {
    OptionalRoboticsJointsPositionHingeJoint ret = new OptionalRoboticsJointsPositionHingeJoint(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsPositionHingeJoint_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
