/*
 * Holds the address of a native optional of RealRangeInputSignal and forwards creation, the
 * presence test, reads and writes to PhysicsSWIGPINVOKE. The wrapper frees the native object on
 * Dispose or finalization only while swigCMemOwn is true. swigRelease clears that flag so the
 * address can be handed to native code that takes ownership. A pending native exception is
 * rethrown after each forwarded call, so results are returned only when the native side reported
 * no error.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsRealRangeInputSignal : IDisposable {
  /// <summary>
  /// Wrapped in HandleRef so this object stays alive for the duration of any native call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsRealRangeInputSignal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsRealRangeInputSignal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsRealRangeInputSignal obj) {
    // For example, releasing an owned wrapper returns its address, leaves the wrapper with a zero
    // handle and deletes nothing. Releasing null returns a zero handle.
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

  ~OptionalPhysicsSignalsRealRangeInputSignal() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose avoids running the cleanup a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsRealRangeInputSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsRealRangeInputSignal() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsRealRangeInputSignal(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.RealRangeInputSignal value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRealRangeInputSignal_value(swigCPtr);
    openplx.Physics.Signals.RealRangeInputSignal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RealRangeInputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRealRangeInputSignal_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.RealRangeInputSignal value) {
    // The argument is converted to its own native handle. How a null argument is treated depends
    // on RealRangeInputSignal.getCPtr.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRealRangeInputSignal_Set(swigCPtr, openplx.Physics.Signals.RealRangeInputSignal.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsRealRangeInputSignal NullOpt() {
    // The returned wrapper owns its native object, so disposing it frees that object.
    OptionalPhysicsSignalsRealRangeInputSignal ret = new OptionalPhysicsSignalsRealRangeInputSignal(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRealRangeInputSignal_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
