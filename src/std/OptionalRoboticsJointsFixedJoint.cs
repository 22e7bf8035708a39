/*
 * Exposes a native, possibly empty holder of an openplx.Robotics.Joints.FixedJoint to managed code
 * as an IDisposable object. Each query or update is a single RoboticsSWIGPINVOKE call on swigCPtr,
 * followed by a check that rethrows a pending native exception. Whether the native holder is
 * deleted on disposal depends on swigCMemOwn, which swigRelease can clear to pass the pointer on.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalRoboticsJointsFixedJoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalRoboticsJointsFixedJoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsJointsFixedJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalRoboticsJointsFixedJoint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete, so the
      // returned handle stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRoboticsJointsFixedJoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released; nothing is done then.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsFixedJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsJointsFixedJoint() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsFixedJoint(), true) {
    // Rethrows an error the native constructor left pending, so a failed creation surfaces as a
    // managed exception.
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.FixedJoint value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFixedJoint_value(swigCPtr);
    // value returns null when the native side hands back a zero pointer; a non-zero pointer is
    // wrapped by CoreSWIG.CreateDowncastable.
    openplx.Robotics.Joints.FixedJoint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.FixedJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFixedJoint_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.FixedJoint value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFixedJoint_Set(swigCPtr, openplx.Robotics.Joints.FixedJoint.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsFixedJoint NullOpt() {
    // NullOpt wraps its native result with ownership, so the caller must dispose it or leave that
    // to the finalizer.
    OptionalRoboticsJointsFixedJoint ret = new OptionalRoboticsJointsFixedJoint(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFixedJoint_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
