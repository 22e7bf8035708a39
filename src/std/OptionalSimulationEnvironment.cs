/*
 * Manages a native optional that may contain a Simulation environment, addressed by the pointer
 * kept in swigCPtr and driven through SimulationSWIGPINVOKE. The constructor and the value,
 * has_value, Set and NullOpt methods follow their native call with a check that rethrows any
 * exception the native side recorded. Cleanup depends on the ownership flag, which swigRelease can
 * clear to hand the native object to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSimulationEnvironment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

/// <summary>
/// Adopts an existing native pointer, and cMemoryOwn says whether this wrapper deletes it later.
/// The parameterless constructor chains here with a newly created object and true.
/// </summary>
public OptionalSimulationEnvironment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSimulationEnvironment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSimulationEnvironment obj) {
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

  ~OptionalSimulationEnvironment() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the cleanup, because by then the native object is deleted or
  /// released and the finalizer has nothing left to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later Dispose or the finalizer
          // cannot delete the same object twice.
          swigCMemOwn = false;
          SimulationSWIGPINVOKE.delete_std_OptionalSimulationEnvironment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  public OptionalSimulationEnvironment() : this(SimulationSWIGPINVOKE.new_std_OptionalSimulationEnvironment(), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Simulation.Environment value() {
    IntPtr cPtr = SimulationSWIGPINVOKE.std_OptionalSimulationEnvironment_value(swigCPtr);
    openplx.Simulation.Environment ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.Environment>(cPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SimulationSWIGPINVOKE.std_OptionalSimulationEnvironment_has_value(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null value reaches the native Set as a zero pointer through getCPtr. What that does is
  /// decided on the native side.
  /// </summary>
  public void Set(openplx.Simulation.Environment value) {
    SimulationSWIGPINVOKE.std_OptionalSimulationEnvironment_Set(swigCPtr, openplx.Simulation.Environment.getCPtr(value));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSimulationEnvironment NullOpt() {
    OptionalSimulationEnvironment ret = new OptionalSimulationEnvironment(SimulationSWIGPINVOKE.std_OptionalSimulationEnvironment_NullOpt(), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
