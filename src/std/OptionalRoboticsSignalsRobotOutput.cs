/*
 * Wraps a native optional that may hold a RobotOutput, and reads, tests and assigns it by passing
 * the handle in swigCPtr to RoboticsSWIGPINVOKE. swigCMemOwn says whether this wrapper must delete
 * the native object; Dispose, the finalizer and swigRelease clear it before or during teardown, so
 * a second disposal never deletes again. After every native call the pending-exception slot is
 * checked and rethrown, turning native errors into managed exceptions.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalRoboticsSignalsRobotOutput : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call runs; it becomes a zero handle
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalRoboticsSignalsRobotOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing here.
  /// </summary>
  public static HandleRef getCPtr(OptionalRoboticsSignalsRobotOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before Dispose makes Dispose only zero the handle and skip the delete, so
  /// the returned pointer stays alive for its new owner.
  /// </summary>
  public static HandleRef swigRelease(OptionalRoboticsSignalsRobotOutput obj) {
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

  ~OptionalRoboticsSignalsRobotOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a Dispose call and the finalizer from both deleting, and the zero-handle
    // check makes later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_OptionalRoboticsSignalsRobotOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRoboticsSignalsRobotOutput() : this(RoboticsSWIGPINVOKE.new_std_OptionalRoboticsSignalsRobotOutput(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Robotics.Signals.RobotOutput value() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_OptionalRoboticsSignalsRobotOutput_value(swigCPtr);
    // A zero pointer from native code becomes null; any other is wrapped by
    // CoreSWIG.CreateDowncastable.
    openplx.Robotics.Signals.RobotOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Signals.RobotOutput>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = RoboticsSWIGPINVOKE.std_OptionalRoboticsSignalsRobotOutput_has_value(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Robotics.Signals.RobotOutput value) {
    RoboticsSWIGPINVOKE.std_OptionalRoboticsSignalsRobotOutput_Set(swigCPtr, openplx.Robotics.Signals.RobotOutput.getCPtr(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalRoboticsSignalsRobotOutput NullOpt() {
    // The new wrapper owns the empty native optional and deletes it when disposed.
    OptionalRoboticsSignalsRobotOutput ret = new OptionalRoboticsSignalsRobotOutput(RoboticsSWIGPINVOKE.std_OptionalRoboticsSignalsRobotOutput_NullOpt(), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
