/*
 * Holds a native optional that can carry a FixedMount.DualActuator, behind a handle and an
 * ownership flag that together govern deletion. Construct and NullOpt build owning instances,
 * while the IntPtr constructor can also wrap a pointer it does not own. Each forwarding method
 * calls MachineModelingSWIGPINVOKE and then checks SWIGPendingException, so native failures
 * surface as managed exceptions. Every cleanup path ends in Dispose(bool).
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingRippersConnectionsFixedMountDualActuator : IDisposable {
  /// <summary>
  /// This handle is passed to each native call on this optional. It is zero after Dispose or
  /// swigRelease, and later calls then pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor argument. Only an owning wrapper calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingRippersConnectionsFixedMountDualActuator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingRippersConnectionsFixedMountDualActuator obj) {
    // Returns a zero handle for null, which is how an absent wrapper is passed to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the handle is captured, the flag is cleared so Dispose deletes
  /// nothing, and the wrapper is emptied. A wrapper that does not own its object throws instead. A
  /// null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingRippersConnectionsFixedMountDualActuator obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalMachineModelingRippersConnectionsFixedMountDualActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serialises cleanup. The zero-handle test makes a second Dispose
    // harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entrant call cannot delete again.
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingRippersConnectionsFixedMountDualActuator() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator(), true) {
    // Rethrows any error the native constructor left pending.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.Connections.FixedMount.DualActuator value() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator_value(swigCPtr);
    // Turns a zero native pointer into null, so callers test the result rather than catching an
    // error.
    openplx.MachineModeling.Rippers.Connections.FixedMount.DualActuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.FixedMount.DualActuator>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Rippers.Connections.FixedMount.DualActuator value) {
    // The value's own handle is passed to native code; this wrapper does not take over the value's
    // ownership flag.
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator_Set(swigCPtr, openplx.MachineModeling.Rippers.Connections.FixedMount.DualActuator.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingRippersConnectionsFixedMountDualActuator NullOpt() {
    // NullOpt wraps the returned pointer with ownership set to true, so disposing it deletes the
    // native optional.
    OptionalMachineModelingRippersConnectionsFixedMountDualActuator ret = new OptionalMachineModelingRippersConnectionsFixedMountDualActuator(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalMachineModelingRippersConnectionsFixedMountDualActuator Construct(openplx.MachineModeling.Rippers.Connections.FixedMount.DualActuator value) {
    // Branches on null so Set never receives a null argument. For example, Construct(null) returns
    // NullOpt, while a non-null actuator goes through the parameterless constructor and then Set.
    if (value == null)
    {
      return std.OptionalMachineModelingRippersConnectionsFixedMountDualActuator.NullOpt();
    }
    else
    {
      var ret = new std.OptionalMachineModelingRippersConnectionsFixedMountDualActuator();
      ret.Set(value);
      return ret;
    }
  }
}
}
