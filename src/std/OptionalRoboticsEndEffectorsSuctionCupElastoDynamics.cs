/*
 * Wraps a native optional holding a SuctionCupElastoDynamics and forwards has_value, value, Set
 * and NullOpt to RoboticsSWIGPINVOKE, passing swigCPtr as the native handle. The ownership flag
 * swigCMemOwn is set for objects this class creates and decides whether Dispose or the finalizer
 * deletes the native object. swigRelease clears it so that a caller can take the object over.
 * After every native call, a pending native exception is thrown on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsEndEffectorsSuctionCupElastoDynamics : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Callers that pass cMemoryOwn as false keep responsibility for the native object, and this
  /// wrapper will then never delete it.
  /// </summary>
  public OptionalRoboticsEndEffectorsSuctionCupElastoDynamics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsEndEffectorsSuctionCupElastoDynamics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Order matters here. The handle is copied before Dispose zeroes swigCPtr, and the flag is
  /// cleared first so Dispose skips the native delete.
  /// </summary>
  public static HandleRef swigRelease(OptionalRoboticsEndEffectorsSuctionCupElastoDynamics obj) {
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

  ~OptionalRoboticsEndEffectorsSuctionCupElastoDynamics() {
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
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// If the native side records an error, the check throws after the new pointer has already been
  /// stored in this wrapper as owned.
  /// </summary>
  public OptionalRoboticsEndEffectorsSuctionCupElastoDynamics() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the contained value through the native optional; a zero result is returned as null.
  /// </summary>
  public openplx.Robotics.EndEffectors.SuctionCupElastoDynamics value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics_value(swigCPtr);
    openplx.Robotics.EndEffectors.SuctionCupElastoDynamics ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.EndEffectors.SuctionCupElastoDynamics>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assignment is forwarded with the value's handle from getCPtr, so a null argument reaches
  /// native code as a zero pointer.
  /// </summary>
  public void Set(openplx.Robotics.EndEffectors.SuctionCupElastoDynamics value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics_Set(swigCPtr, openplx.Robotics.EndEffectors.SuctionCupElastoDynamics.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsEndEffectorsSuctionCupElastoDynamics NullOpt() {
    OptionalRoboticsEndEffectorsSuctionCupElastoDynamics ret = new OptionalRoboticsEndEffectorsSuctionCupElastoDynamics(RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
