/*
 * Manages the lifetime of a native object that can be empty or hold an
 * openplx.Robotics.Joints.CoupledJointDriveTrain, and forwards queries and updates to it.
 * Construction either creates and owns a new native object or adopts an existing pointer with a
 * caller-chosen ownership flag. Disposal, explicit or by the finalizer, deletes the native object
 * only when owned and then zeroes the handle. swigRelease lets callers take ownership away.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalRoboticsJointsCoupledJointDriveTrain : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that receives the handle is
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalRoboticsJointsCoupledJointDriveTrain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsJointsCoupledJointDriveTrain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalRoboticsJointsCoupledJointDriveTrain obj) {
    if (obj != null) {
      // Releasing a borrowed object is refused, because this wrapper has no ownership to pass on.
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

  ~OptionalRoboticsJointsCoupledJointDriveTrain() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so a repeated Dispose finds it false and
        // cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsCoupledJointDriveTrain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsJointsCoupledJointDriveTrain() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsCoupledJointDriveTrain(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.CoupledJointDriveTrain value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsCoupledJointDriveTrain_value(swigCPtr);
    // An empty native result, seen as a zero pointer, is returned as null instead of a wrapper.
    openplx.Robotics.Joints.CoupledJointDriveTrain ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.CoupledJointDriveTrain>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsCoupledJointDriveTrain_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.CoupledJointDriveTrain value) {
    // The argument's handle is read through its own getCPtr, so passing null sends a zero pointer.
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsCoupledJointDriveTrain_Set(swigCPtr, openplx.Robotics.Joints.CoupledJointDriveTrain.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsCoupledJointDriveTrain NullOpt() {
    OptionalRoboticsJointsCoupledJointDriveTrain ret = new OptionalRoboticsJointsCoupledJointDriveTrain(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsCoupledJointDriveTrain_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
