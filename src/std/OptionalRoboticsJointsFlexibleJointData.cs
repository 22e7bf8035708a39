/*
 * Represents a native, optionally empty slot for an openplx.Robotics.Joints.FlexibleJointData,
 * with managed calls to create, query, fill and empty it. Native memory is tied to the wrapper
 * through swigCPtr and swigCMemOwn. An owning wrapper deletes the native slot on disposal, while
 * swigRelease moves that duty to the caller. Each member calls one RoboticsSWIGPINVOKE function
 * and then rethrows any native exception left pending.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalRoboticsJointsFlexibleJointData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; the caller decides through cMemoryOwn whether disposal
  /// deletes it.
  /// </summary>
  public OptionalRoboticsJointsFlexibleJointData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsJointsFlexibleJointData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: on an owned wrapper, this returns its handle, keeps the native slot alive and leaves
  /// the wrapper with a zero handle. On a borrowed wrapper, it throws ApplicationException.
  /// </summary>
  public static HandleRef swigRelease(OptionalRoboticsJointsFlexibleJointData obj) {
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

  ~OptionalRoboticsJointsFlexibleJointData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization keeps the finalizer from running again after the native slot is
    // gone.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsJointsFlexibleJointData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsJointsFlexibleJointData() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsJointsFlexibleJointData(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Joints.FlexibleJointData value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleJointData_value(swigCPtr);
    // Null signals an empty result from the native value call; any other pointer is wrapped
    // through CoreSWIG.CreateDowncastable.
    openplx.Robotics.Joints.FlexibleJointData ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.FlexibleJointData>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleJointData_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Joints.FlexibleJointData value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleJointData_Set(swigCPtr, openplx.Robotics.Joints.FlexibleJointData.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsJointsFlexibleJointData NullOpt() {
    // NullOpt gives the caller an owning wrapper, so its native slot is deleted when that wrapper
    // is disposed.
    OptionalRoboticsJointsFlexibleJointData ret = new OptionalRoboticsJointsFlexibleJointData(RoboticsSWIGPINVOKE.std_OptionalRoboticsJointsFlexibleJointData_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
