/*
 * Manages the lifetime of a native optional HingeJointData and lets managed code test, read and
 * replace its contents. An instance comes from the default constructor, from NullOpt, or from the
 * IntPtr constructor with an ownership flag chosen by the caller. Teardown runs through
 * Dispose(bool), reached from Dispose, the finalizer or swigRelease. The only shared state is the
 * handle and the ownership flag, and once the handle is zeroed, further disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsJointsHingeJointData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native object. It is false when another owner, such as the
  /// caller of swigRelease, is responsible for it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalRoboticsJointsHingeJointData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsJointsHingeJointData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalRoboticsJointsHingeJointData obj) {
    if (obj != null) {
      // Only an owning wrapper may give its native object away; a non-owning one throws
      // ApplicationException.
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

  ~OptionalRoboticsJointsHingeJointData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // For a released wrapper the flag is already false, so this branch is skipped and only the
        // handle is zeroed below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsHingeJointData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsJointsHingeJointData() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsHingeJointData(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.HingeJointData value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsHingeJointData_value(swigCPtr);
    openplx.Robotics.Joints.HingeJointData ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.HingeJointData>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsHingeJointData_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.HingeJointData value) {
    // The argument's native handle is taken through its own getCPtr and passed along with this
    // optional's handle.
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsHingeJointData_Set(swigCPtr, openplx.Robotics.Joints.HingeJointData.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsHingeJointData NullOpt() {
    OptionalRoboticsJointsHingeJointData ret = new OptionalRoboticsJointsHingeJointData(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsHingeJointData_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
