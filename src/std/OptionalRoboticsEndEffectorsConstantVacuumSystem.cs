/*
 * Wraps a native optional that may hold a ConstantVacuumSystem, with presence checks, reads,
 * writes and an empty-instance factory, all forwarded through RoboticsSWIGPINVOKE. The pointer in
 * swigCPtr and the ownership flag swigCMemOwn are shared by Dispose, the finalizer and
 * swigRelease, which together delete the native object at most once and only while it is owned.
 * After each native call, an error left pending on the native side is rethrown as a managed
 * exception.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsEndEffectorsConstantVacuumSystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalRoboticsEndEffectorsConstantVacuumSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsEndEffectorsConstantVacuumSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. Ownership is cleared before Dispose, so Dispose only
  /// zeroes swigCPtr and deletes nothing, while the saved HandleRef still carries the pointer.
  /// Throws when this wrapper does not own the object; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalRoboticsEndEffectorsConstantVacuumSystem obj) {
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

  ~OptionalRoboticsEndEffectorsConstantVacuumSystem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call and the handle is zeroed afterwards. A
  /// second Dispose, or a later finalizer run, therefore finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsEndEffectorsConstantVacuumSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsEndEffectorsConstantVacuumSystem() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsEndEffectorsConstantVacuumSystem(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.EndEffectors.ConstantVacuumSystem value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsConstantVacuumSystem_value(swigCPtr);
    // A zero pointer from the native call maps to null rather than to a wrapper.
    openplx.Robotics.EndEffectors.ConstantVacuumSystem ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.EndEffectors.ConstantVacuumSystem>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsConstantVacuumSystem_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.EndEffectors.ConstantVacuumSystem value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsConstantVacuumSystem_Set(swigCPtr, openplx.Robotics.EndEffectors.ConstantVacuumSystem.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsEndEffectorsConstantVacuumSystem NullOpt() {
    OptionalRoboticsEndEffectorsConstantVacuumSystem ret = new OptionalRoboticsEndEffectorsConstantVacuumSystem(RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsConstantVacuumSystem_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
