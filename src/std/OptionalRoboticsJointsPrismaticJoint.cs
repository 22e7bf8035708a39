/*
 * Holds a native optional PrismaticJoint for managed callers and forwards has_value, value, Set
 * and NullOpt to RoboticsSWIGPINVOKE with the wrapper's handle. Instances made by the default
 * constructor or NullOpt own their native object and delete it on Dispose or finalization.
 * Instances from the IntPtr constructor own it only when told to. swigRelease turns an owning
 * wrapper into an empty one and hands its pointer on. Native errors surface through the
 * SWIGPendingException check after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsJointsPrismaticJoint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) deletes the native object; swigRelease and Dispose(bool) both
  /// set it to false.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalRoboticsJointsPrismaticJoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into HandleRef keeps the wrapper reachable while a native call uses the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsJointsPrismaticJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalRoboticsJointsPrismaticJoint obj) {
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

  ~OptionalRoboticsJointsPrismaticJoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent disposal calls on the same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsPrismaticJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsJointsPrismaticJoint() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsPrismaticJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.PrismaticJoint value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsPrismaticJoint_value(swigCPtr);
    // Null comes back when the native value call yields a zero pointer; any other pointer is
    // wrapped as a PrismaticJoint.
    openplx.Robotics.Joints.PrismaticJoint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.PrismaticJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsPrismaticJoint_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.PrismaticJoint value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsPrismaticJoint_Set(swigCPtr, openplx.Robotics.Joints.PrismaticJoint.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsPrismaticJoint NullOpt() {
    OptionalRoboticsJointsPrismaticJoint ret = new OptionalRoboticsJointsPrismaticJoint(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsPrismaticJoint_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
