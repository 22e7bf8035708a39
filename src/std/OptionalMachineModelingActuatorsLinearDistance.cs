/*
 * Gives managed code an optional distance connection that is stored natively. A handle and an
 * ownership flag tie each wrapper to one native object, and every method forwards the handle to
 * MachineModelingSWIGPINVOKE and then throws any exception that native code recorded as pending.
 * Wrappers from the parameterless constructor or NullOpt own their object, while ones built from a
 * raw pointer own it only when told to.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingActuatorsLinearDistance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMachineModelingActuatorsLinearDistance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper maps to a zero handle
  /// instead of throwing, and the ownership flag is left untouched.
  /// </summary>
  public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearDistance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearDistance obj) {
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
  /// Runs only when Dispose was never called, and then deletes the native object if the wrapper
  /// still owns it.
  /// </summary>
  ~OptionalMachineModelingActuatorsLinearDistance() {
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
          // The delete happens only for owned memory; for a borrowed pointer the handle is merely
          // zeroed, which also makes any later Dispose a no-op.
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearDistance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingActuatorsLinearDistance() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearDistance(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer, otherwise a new managed Distance wrapper around the
  /// returned pointer.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Connections.Distance value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearDistance_value(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Connections.Distance ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries native code on every call; nothing is cached on the managed side, so a change made
  /// through Set shows up at once.
  /// </summary>
  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearDistance_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Actuators.Linear.Connections.Distance value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearDistance_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Distance.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingActuatorsLinearDistance NullOpt() {
    // The new wrapper is created with ownership set, so whoever calls NullOpt is responsible for
    // disposing the result.
    OptionalMachineModelingActuatorsLinearDistance ret = new OptionalMachineModelingActuatorsLinearDistance(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearDistance_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
