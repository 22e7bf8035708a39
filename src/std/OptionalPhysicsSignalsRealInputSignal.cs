/*
 * Gives managed code a disposable handle on a native optional of RealInputSignal, supporting
 * construction as empty, a presence test, reading the held signal and replacing it. Ownership of
 * the native object is tracked by one flag: wrappers built by the default constructor or NullOpt
 * own it, and swigRelease gives it up. After each native call except the delete, any exception
 * recorded by PhysicsSWIGPINVOKE is retrieved and thrown.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsRealInputSignal : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. The default constructor and NullOpt set it
  /// to true, and a caller passing false keeps ownership elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsRealInputSignal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsRealInputSignal obj) {
    // A missing wrapper is passed to native calls as a zero address.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsRealInputSignal obj) {
    if (obj != null) {
      // A borrowed pointer cannot be released, because this wrapper never had ownership to hand
      // on.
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

  ~OptionalPhysicsSignalsRealInputSignal() {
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
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsRealInputSignal(swigCPtr);
        }
        // The handle is zeroed even when nothing was deleted, so the wrapper is empty afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsRealInputSignal() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsRealInputSignal(), true) {
    // The native constructor may have recorded an exception, and rethrowing it here reports it to
    // whoever called new.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.RealInputSignal value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRealInputSignal_value(swigCPtr);
    openplx.Physics.Signals.RealInputSignal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RealInputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRealInputSignal_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.RealInputSignal value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRealInputSignal_Set(swigCPtr, openplx.Physics.Signals.RealInputSignal.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsRealInputSignal NullOpt() {
    OptionalPhysicsSignalsRealInputSignal ret = new OptionalPhysicsSignalsRealInputSignal(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRealInputSignal_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
