/*
 * Exposes a native optional that may hold a VacuumGripper: has_value queries it, value returns it,
 * Set stores one, and NullOpt builds an empty one. Each method calls into RoboticsSWIGPINVOKE with
 * the stored handle and throws if the native side recorded an error. Lifetime follows swigCMemOwn:
 * the native object is deleted once when owned and merely forgotten otherwise.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalRoboticsEndEffectorsVacuumGripper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalRoboticsEndEffectorsVacuumGripper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when passing a wrapper to a native function; null maps to a zero handle rather than
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(OptionalRoboticsEndEffectorsVacuumGripper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful call the wrapper is disposed but the native object survives, now owned by
  /// whoever holds the returned handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalRoboticsEndEffectorsVacuumGripper obj) {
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

  ~OptionalRoboticsEndEffectorsVacuumGripper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The finalizer (false) and Dispose (true) take the same path here. The object is deleted if
  /// owned, then the handle is zeroed so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsEndEffectorsVacuumGripper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native optional and wraps it as owned.
  /// </summary>
  public OptionalRoboticsEndEffectorsVacuumGripper() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsEndEffectorsVacuumGripper(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.EndEffectors.VacuumGripper value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsVacuumGripper_value(swigCPtr);
    openplx.Robotics.EndEffectors.VacuumGripper ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.EndEffectors.VacuumGripper>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsVacuumGripper_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.EndEffectors.VacuumGripper value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsVacuumGripper_Set(swigCPtr, openplx.Robotics.EndEffectors.VacuumGripper.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsEndEffectorsVacuumGripper NullOpt() {
    OptionalRoboticsEndEffectorsVacuumGripper ret = new OptionalRoboticsEndEffectorsVacuumGripper(RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsVacuumGripper_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
