/*
 * Gives managed code a handle to a native optional that may contain a SuctionCup, supporting
 * presence tests, retrieval, assignment and an empty factory. The wrapper's only state is its
 * native pointer and ownership flag. The disposal paths delete the native object only while the
 * flag is set, and then zero the pointer. Native failures are reported by checking
 * SWIGPendingException after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsEndEffectorsSuctionCup : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalRoboticsEndEffectorsSuctionCup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsEndEffectorsSuctionCup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. For an owned wrapper it returns the pointer and leaves this instance
  /// empty without deleting anything; for a wrapper that does not own the object it throws
  /// ApplicationException.
  /// </summary>
  public static HandleRef swigRelease(OptionalRoboticsEndEffectorsSuctionCup obj) {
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

  ~OptionalRoboticsEndEffectorsSuctionCup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls on this instance from both seeing a nonzero owned
  /// handle and deleting it twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsEndEffectorsSuctionCup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsEndEffectorsSuctionCup() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsEndEffectorsSuctionCup(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.EndEffectors.SuctionCup value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSuctionCup_value(swigCPtr);
    openplx.Robotics.EndEffectors.SuctionCup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.EndEffectors.SuctionCup>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers from the native optional itself; nothing is cached on the managed side.
  /// </summary>
  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSuctionCup_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.EndEffectors.SuctionCup value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSuctionCup_Set(swigCPtr, openplx.Robotics.EndEffectors.SuctionCup.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new, owned wrapper around an empty native optional, so the caller must dispose it or
  /// leave it to the finalizer.
  /// </summary>
  public static OptionalRoboticsEndEffectorsSuctionCup NullOpt() {
    OptionalRoboticsEndEffectorsSuctionCup ret = new OptionalRoboticsEndEffectorsSuctionCup(RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSuctionCup_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
