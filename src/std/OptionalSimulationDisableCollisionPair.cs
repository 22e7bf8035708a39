/*
 * Holds a native optional whose content, when present, is a Simulation disable-collision pair, and
 * forwards to SimulationSWIGPINVOKE entry points. The constructor and the value, has_value, Set
 * and NullOpt methods check for an exception the native side left pending and rethrow it. The
 * cMemoryOwn argument decides whether the wrapper owns the native object or only borrows it. An
 * owning wrapper deletes the object on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSimulationDisableCollisionPair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public OptionalSimulationDisableCollisionPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so passing null toward native code hands it a null
  /// object instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(OptionalSimulationDisableCollisionPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSimulationDisableCollisionPair obj) {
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

  ~OptionalSimulationDisableCollisionPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs from Dispose with true and from the finalizer with false. Both paths do the same work
  /// under the lock, and a handle already at zero makes the call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimulationSWIGPINVOKE.delete_std_OptionalSimulationDisableCollisionPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  public OptionalSimulationDisableCollisionPair() : this(SimulationSWIGPINVOKE.new_std_OptionalSimulationDisableCollisionPair(), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Simulation.DisableCollisionPair value() {
    IntPtr cPtr = SimulationSWIGPINVOKE.std_OptionalSimulationDisableCollisionPair_value(swigCPtr);
    // A zero pointer from the native side becomes null, and any other pointer goes through
    // CoreSWIG.CreateDowncastable. The pending-exception check comes only after that wrapping.
    openplx.Simulation.DisableCollisionPair ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SimulationSWIGPINVOKE.std_OptionalSimulationDisableCollisionPair_has_value(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Simulation.DisableCollisionPair value) {
    SimulationSWIGPINVOKE.std_OptionalSimulationDisableCollisionPair_Set(swigCPtr, openplx.Simulation.DisableCollisionPair.getCPtr(value));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSimulationDisableCollisionPair NullOpt() {
    // The result is marked as owning, so disposing it deletes the native object returned by the
    // NullOpt entry point.
    OptionalSimulationDisableCollisionPair ret = new OptionalSimulationDisableCollisionPair(SimulationSWIGPINVOKE.std_OptionalSimulationDisableCollisionPair_NullOpt(), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
