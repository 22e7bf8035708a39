/*
 * Handle to a native std::vector< std::shared_ptr< openplx::Robotics::Joints::HingeJointData > >; callers only pass it between native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

/// <summary>
/// std::vector< std::shared_ptr< openplx::Robotics::Joints::HingeJointData > > wrapper class
/// </summary>
public class RoboticsJointsHingeJointDataVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public RoboticsJointsHingeJointDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(RoboticsJointsHingeJointDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller; throws when this wrapper does not own it.
  /// </summary>
  public static HandleRef swigRelease(RoboticsJointsHingeJointDataVector obj) {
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

  ~RoboticsJointsHingeJointDataVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only while this wrapper owns it; a second call finds a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_RoboticsJointsHingeJointDataVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
