/*
 * Lets managed code hold a native optional JointData: has_value asks whether it is filled, value()
 * reads it, and Set fills it. NullOpt wraps the object returned by
 * std_OptionalRoboticsJointsJointData_NullOpt with ownership. The constructor and all four members
 * call RoboticsSWIGPINVOKE and then rethrow any exception pending in SWIGPendingException.
 * swigCPtr and swigCMemOwn are the only state; Dispose(bool) reads both and resets the handle, so
 * repeated disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsJointsJointData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalRoboticsJointsJointData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle for passing to RoboticsSWIGPINVOKE; a null wrapper becomes a zero
  /// handle.
  /// </summary>
  public static HandleRef getCPtr(OptionalRoboticsJointsJointData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalRoboticsJointsJointData obj) {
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

  ~OptionalRoboticsJointsJointData() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize follows Dispose(true) so that the finalizer does not run again for an object
  /// already torn down.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsJointData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsJointsJointData() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsJointData(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.JointData value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsJointData_value(swigCPtr);
    // A zero pointer is mapped to null; any other pointer is wrapped as JointData through
    // CoreSWIG.CreateDowncastable.
    openplx.Robotics.Joints.JointData ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.JointData>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsJointData_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.JointData value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsJointData_Set(swigCPtr, openplx.Robotics.Joints.JointData.getCPtr(value));
    // Set returns nothing, so this check is the only way a native failure inside it reaches the
    // caller.
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsJointData NullOpt() {
    OptionalRoboticsJointsJointData ret = new OptionalRoboticsJointsJointData(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsJointData_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
