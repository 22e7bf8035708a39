/*
 * Manages a native optional slot for a SixDofSuctionCupJoint: has_value and value read it, Set
 * writes it, and both NullOpt and the parameterless constructor create owned instances. Every
 * member forwards to RoboticsSWIGPINVOKE with the handle in swigCPtr, then rethrows any error the
 * native side left pending. swigCMemOwn records whether this wrapper must delete the native
 * object. Disposal, finalization and swigRelease each check or clear it, so deletion happens at
 * most once.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsEndEffectorsSixDofSuctionCupJoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalRoboticsEndEffectorsSixDofSuctionCupJoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsEndEffectorsSixDofSuctionCupJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalRoboticsEndEffectorsSixDofSuctionCupJoint obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It deletes the
  /// native object when the wrapper still owns it.
  /// </summary>
  ~OptionalRoboticsEndEffectorsSixDofSuctionCupJoint() {
    Dispose(false);
  }

  /// <summary>
  /// Releases first and then suppresses finalization. If the finalizer ran anyway, the zeroed
  /// handle would make it a no-op.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Without ownership, for example after swigRelease or for a borrowed pointer, the native
        // object is left alone and only the local handle is dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsEndEffectorsSixDofSuctionCupJoint() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.EndEffectors.SixDofSuctionCupJoint value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint_value(swigCPtr);
    // For example, a native call that returns zero yields null here instead of a wrapper around a
    // zero pointer.
    openplx.Robotics.EndEffectors.SixDofSuctionCupJoint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.EndEffectors.SixDofSuctionCupJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.EndEffectors.SixDofSuctionCupJoint value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint_Set(swigCPtr, openplx.Robotics.EndEffectors.SixDofSuctionCupJoint.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsEndEffectorsSixDofSuctionCupJoint NullOpt() {
    OptionalRoboticsEndEffectorsSixDofSuctionCupJoint ret = new OptionalRoboticsEndEffectorsSixDofSuctionCupJoint(RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
