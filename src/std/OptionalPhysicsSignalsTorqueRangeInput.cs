/*
 * Provides a managed view of a native optional-style holder for a TorqueRangeInput. has_value,
 * value and Set run through PhysicsSWIGPINVOKE, and NullOpt returns an owned empty instance.
 * Whether Dispose or the finalizer deletes the native object depends on the ownership flag, which
 * swigRelease clears when it hands the pointer away. Every method that calls native code, other
 * than deletion, rethrows a pending native exception afterwards.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsTorqueRangeInput : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable during interop calls. It
  /// is reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsTorqueRangeInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null, returns a zero handle so native code gets a null pointer rather than a managed
  /// exception being raised.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsSignalsTorqueRangeInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsTorqueRangeInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dispose must not delete here: dropping ownership first makes it just zero the handle,
      // leaving the returned pointer valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsTorqueRangeInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and Dispose from overlapping. The zero-handle check makes
    // repeat disposal a no-op, so deletion happens at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsTorqueRangeInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsTorqueRangeInput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsTorqueRangeInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.TorqueRangeInput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorqueRangeInput_value(swigCPtr);
    // Returns null when the native side gives a zero pointer.
    openplx.Physics.Signals.TorqueRangeInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.TorqueRangeInput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorqueRangeInput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.TorqueRangeInput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorqueRangeInput_Set(swigCPtr, openplx.Physics.Signals.TorqueRangeInput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsTorqueRangeInput NullOpt() {
    OptionalPhysicsSignalsTorqueRangeInput ret = new OptionalPhysicsSignalsTorqueRangeInput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorqueRangeInput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
