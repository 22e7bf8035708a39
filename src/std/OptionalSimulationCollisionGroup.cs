/*
 * Wraps a native optional that may hold a Simulation collision group, reached through
 * SimulationSWIGPINVOKE with the pointer in swigCPtr. The constructor and the value, has_value,
 * Set and NullOpt methods each rethrow any exception the native side left pending after their
 * call. Only an owning wrapper deletes the native object, once, from Dispose or the finalizer.
 * swigRelease passes that duty on to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSimulationCollisionGroup : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call, so the finalizer cannot delete
  /// the native object while a call on it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

public OptionalSimulationCollisionGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSimulationCollisionGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose, so Dispose only zeroes the handle and leaves the
  /// native object alive; the returned pointer then belongs to the caller. A non-owning wrapper
  /// throws, and null yields a zero pointer.
  /// </summary>
  public static HandleRef swigRelease(OptionalSimulationCollisionGroup obj) {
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

  ~OptionalSimulationCollisionGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting. Clearing the flag
    // and zeroing the handle make any later call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimulationSWIGPINVOKE.delete_std_OptionalSimulationCollisionGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  public OptionalSimulationCollisionGroup() : this(SimulationSWIGPINVOKE.new_std_OptionalSimulationCollisionGroup(), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Simulation.CollisionGroup value() {
    IntPtr cPtr = SimulationSWIGPINVOKE.std_OptionalSimulationCollisionGroup_value(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SimulationSWIGPINVOKE.std_OptionalSimulationCollisionGroup_has_value(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Simulation.CollisionGroup value) {
    SimulationSWIGPINVOKE.std_OptionalSimulationCollisionGroup_Set(swigCPtr, openplx.Simulation.CollisionGroup.getCPtr(value));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSimulationCollisionGroup NullOpt() {
    OptionalSimulationCollisionGroup ret = new OptionalSimulationCollisionGroup(SimulationSWIGPINVOKE.std_OptionalSimulationCollisionGroup_NullOpt(), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
