/*
 * Wraps a native optional that may carry a RatioValue so managed code can test it, read its
 * content and assign a value. swigCPtr stores the native address, and swigCMemOwn tells whether
 * this wrapper is the one that deletes it. Native errors left pending after a PhysicsSWIGPINVOKE
 * call are retrieved and thrown before the result is returned. Disposal, finalization and release
 * converge on Dispose(bool), which deletes owned objects once and leaves a zero pointer.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsRatioValue : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive for the duration of native calls that use the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object; cleared before deletion or on release.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsRatioValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsRatioValue obj) {
    // Null input gives a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsRatioValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // After ownership is cleared, Dispose zeroes the handle without deleting, leaving the caller
      // with the live pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsRatioValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zero means already disposed or released, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsRatioValue(swigCPtr);
        }
        // Applies to borrowed pointers too, which are detached rather than deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsRatioValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsRatioValue(), true) {
    // The owned pointer is stored before this pending-exception check.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.RatioValue value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRatioValue_value(swigCPtr);
    // A zero pointer from native code is returned as null.
    openplx.Physics.Signals.RatioValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RatioValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRatioValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.RatioValue value) {
    // A null value reaches native code as a zero handle.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRatioValue_Set(swigCPtr, openplx.Physics.Signals.RatioValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsRatioValue NullOpt() {
    // Disposing the returned wrapper deletes its native optional.
    OptionalPhysicsSignalsRatioValue ret = new OptionalPhysicsSignalsRatioValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRatioValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
