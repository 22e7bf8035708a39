/*
 * Wraps a native object, reached through RoboticsSWIGPINVOKE, that either holds an
 * openplx.Robotics.EndEffectors.VacuumSystem or holds nothing. Every instance pairs a HandleRef to
 * the native object with an ownership flag. Only an owning wrapper deletes the native object, at
 * most once, from Dispose or the finalizer. Each method forwards to one native function and then
 * rethrows any exception the native side left pending.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalRoboticsEndEffectorsVacuumSystem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease clear it so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalRoboticsEndEffectorsVacuumSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsEndEffectorsVacuumSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. Ownership is cleared before Dispose, so Dispose only
  /// zeroes this wrapper's handle and the returned HandleRef still points at the live object. A
  /// non-owning wrapper throws, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalRoboticsEndEffectorsVacuumSystem obj) {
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

  ~OptionalRoboticsEndEffectorsVacuumSystem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on the wrapper so Dispose and the finalizer cannot both delete; after the
  /// first run the handle is zero and later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsEndEffectorsVacuumSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsEndEffectorsVacuumSystem() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsEndEffectorsVacuumSystem(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.EndEffectors.VacuumSystem value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsVacuumSystem_value(swigCPtr);
    // A zero native pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
    // wrapper.
    openplx.Robotics.EndEffectors.VacuumSystem ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.EndEffectors.VacuumSystem>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsVacuumSystem_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.EndEffectors.VacuumSystem value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsVacuumSystem_Set(swigCPtr, openplx.Robotics.EndEffectors.VacuumSystem.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsEndEffectorsVacuumSystem NullOpt() {
    // The result owns the native object returned here, so disposing it deletes that object.
    OptionalRoboticsEndEffectorsVacuumSystem ret = new OptionalRoboticsEndEffectorsVacuumSystem(RoboticsSWIGPINVOKE.std_OptionalRoboticsEndEffectorsVacuumSystem_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
