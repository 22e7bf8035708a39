/*
 * Lets managed code hold a native optional slot for a pivot actuated rotational motor element:
 * create it, ask has_value, read it with value, store with Set, or get an empty one from NullOpt.
 * The native pointer sits in swigCPtr, and swigCMemOwn says whether this wrapper must delete it.
 * Dispose, the finalizer and swigRelease all go through Dispose(bool), which deletes only an owned
 * pointer and then zeroes the handle. Each native call is followed by a SWIGPendingException check
 * that turns a recorded native error into a thrown exception.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingConnectionsPivotActuatedRotationalMotor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see it. While it is true, Dispose(bool) deletes the native
  /// slot.
  /// </summary>
  protected bool swigCMemOwn;
	public OptionalMachineModelingConnectionsPivotActuatedRotationalMotor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
	public static HandleRef getCPtr(OptionalMachineModelingConnectionsPivotActuatedRotationalMotor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared first so the following Dispose
  /// zeroes the handle without deleting. A wrapper that never owned its pointer throws, since it
  /// has nothing to give away.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingConnectionsPivotActuatedRotationalMotor obj) {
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

  /// <summary>
  /// This is the backstop for wrappers that are never disposed: an owned slot still gets its native
  /// delete when the collector finalizes this object.
  /// </summary>
  ~OptionalMachineModelingConnectionsPivotActuatedRotationalMotor() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after the work is done, so the collector does not pass through
  /// Dispose(bool) a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingConnectionsPivotActuatedRotationalMotor() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public openplx.MachineModeling.Connections.Pivot.Actuated.RotationalMotor value() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor_value(swigCPtr);
    // A zero pointer here means either an empty result or a failed call, and the pending-exception
    // check tells the two apart before null is returned.
    if (cPtr == System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Actuated.RotationalMotor ret = global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Actuated.RotationalMotor>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Lets callers test for a value before calling value, which returns null when the native side
	/// yields a zero pointer.
	/// </summary>
	public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public void Set(openplx.MachineModeling.Connections.Pivot.Actuated.RotationalMotor value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor_Set(swigCPtr, openplx.MachineModeling.Connections.Pivot.Actuated.RotationalMotor.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public static OptionalMachineModelingConnectionsPivotActuatedRotationalMotor NullOpt() {
    OptionalMachineModelingConnectionsPivotActuatedRotationalMotor ret = new OptionalMachineModelingConnectionsPivotActuatedRotationalMotor(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
