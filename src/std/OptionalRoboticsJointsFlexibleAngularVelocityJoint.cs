/*
 * Holds a native object that may contain an openplx.Robotics.Joints.FlexibleAngularVelocityJoint,
 * and lets managed code test, read, set or reset it. For each call, the wrapper passes swigCPtr to
 * a RoboticsSWIGPINVOKE function, throws any pending native exception, then returns the result.
 * The native object is freed only by an owning wrapper, from Dispose or the finalizer, and at most
 * once.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalRoboticsJointsFlexibleAngularVelocityJoint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Owned wrappers delete the native object in Dispose; non-owned ones only forget the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalRoboticsJointsFlexibleAngularVelocityJoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsJointsFlexibleAngularVelocityJoint obj) {
    // A null argument becomes a zero HandleRef, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalRoboticsJointsFlexibleAngularVelocityJoint obj) {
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

  /// <summary>
  /// Releases an owned native object if Dispose was never called.
  /// </summary>
  ~OptionalRoboticsJointsFlexibleAngularVelocityJoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper keeps a Dispose call and the finalizer, or two Dispose calls, from
    // racing on the ownership flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsFlexibleAngularVelocityJoint(swigCPtr);
        }
        // The handle is zeroed whether or not the native object was deleted, so a second Dispose
        // exits at the zero check.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsJointsFlexibleAngularVelocityJoint() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsFlexibleAngularVelocityJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.FlexibleAngularVelocityJoint value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleAngularVelocityJoint_value(swigCPtr);
    openplx.Robotics.Joints.FlexibleAngularVelocityJoint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.FlexibleAngularVelocityJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleAngularVelocityJoint_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.FlexibleAngularVelocityJoint value) {
    // Set forwards the argument's handle from getCPtr; a null argument is sent as a zero pointer.
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleAngularVelocityJoint_Set(swigCPtr, openplx.Robotics.Joints.FlexibleAngularVelocityJoint.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsFlexibleAngularVelocityJoint NullOpt() {
    OptionalRoboticsJointsFlexibleAngularVelocityJoint ret = new OptionalRoboticsJointsFlexibleAngularVelocityJoint(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleAngularVelocityJoint_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
