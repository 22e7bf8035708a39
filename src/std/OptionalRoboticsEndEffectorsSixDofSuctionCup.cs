/*
 * Holds a native optional for a SixDofSuctionCup and lets managed code test it, read it, assign it
 * or obtain an empty one. Each of these goes through a RoboticsSWIGPINVOKE call followed by a
 * pending-error check that throws on failure. Lifetime rests on swigCPtr and swigCMemOwn: an owned
 * pointer is deleted once by Dispose or the finalizer, while a pointer that is not owned is only
 * forgotten.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsEndEffectorsSixDofSuctionCup : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef pairs the pointer with this wrapper, which keeps the wrapper reachable while a
  /// native call that receives the handle is running. cMemoryOwn decides whether disposal deletes
  /// the native object.
  /// </summary>
  public OptionalRoboticsEndEffectorsSixDofSuctionCup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native functions receive a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(OptionalRoboticsEndEffectorsSixDofSuctionCup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalRoboticsEndEffectorsSixDofSuctionCup obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRoboticsEndEffectorsSixDofSuctionCup() {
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
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsEndEffectorsSixDofSuctionCup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native optional and takes ownership of it, so Dispose or finalization deletes
  /// it.
  /// </summary>
  public OptionalRoboticsEndEffectorsSixDofSuctionCup() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsEndEffectorsSixDofSuctionCup(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.EndEffectors.SixDofSuctionCup value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSixDofSuctionCup_value(swigCPtr);
    openplx.Robotics.EndEffectors.SixDofSuctionCup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.EndEffectors.SixDofSuctionCup>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSixDofSuctionCup_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument is passed on as a zero handle through getCPtr.
  /// </summary>
  public void Set(openplx.Robotics.EndEffectors.SixDofSuctionCup value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSixDofSuctionCup_Set(swigCPtr, openplx.Robotics.EndEffectors.SixDofSuctionCup.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsEndEffectorsSixDofSuctionCup NullOpt() {
    OptionalRoboticsEndEffectorsSixDofSuctionCup ret = new OptionalRoboticsEndEffectorsSixDofSuctionCup(RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSixDofSuctionCup_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
