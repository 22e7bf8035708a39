/*
 * Holds a native optional that may contain a RobotOutputSignal, with the same ownership rules as
 * the RobotOutput optional: the constructor records whether the native memory is owned, and only
 * an owning wrapper calls delete_std_OptionalRoboticsSignalsRobotOutputSignal on disposal. Callers
 * create it empty through the default constructor or NullOpt, fill it with Set, test it with
 * has_value and read it with value. Each wrapper method checks
 * RoboticsSWIGPINVOKE.SWIGPendingException after the native call and throws what it retrieves.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalRoboticsSignalsRobotOutputSignal : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for freeing the native optional.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing false for cMemoryOwn makes this a borrowed view whose disposal leaves the native
  /// object intact.
  /// </summary>
  public OptionalRoboticsSignalsRobotOutputSignal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalRoboticsSignalsRobotOutputSignal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException for a wrapper that does not own its memory; a null argument yields
  /// a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalRoboticsSignalsRobotOutputSignal obj) {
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

  ~OptionalRoboticsSignalsRobotOutputSignal() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // An already disposed or released wrapper has a zero handle and is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsSignalsRobotOutputSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsSignalsRobotOutputSignal() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsSignalsRobotOutputSignal(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Signals.RobotOutputSignal value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsSignalsRobotOutputSignal_value(swigCPtr);
    // Null is returned when the native side yields a zero pointer.
    openplx.Robotics.Signals.RobotOutputSignal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Signals.RobotOutputSignal>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsSignalsRobotOutputSignal_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Signals.RobotOutputSignal value) {
    // A null value is passed as a zero handle by getCPtr.
    RoboticsSWIGPINVOKE.std_OptionalRoboticsSignalsRobotOutputSignal_Set(swigCPtr, openplx.Robotics.Signals.RobotOutputSignal.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsSignalsRobotOutputSignal NullOpt() {
    OptionalRoboticsSignalsRobotOutputSignal ret = new OptionalRoboticsSignalsRobotOutputSignal(RoboticsSWIGPINVOKE.std_OptionalRoboticsSignalsRobotOutputSignal_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
