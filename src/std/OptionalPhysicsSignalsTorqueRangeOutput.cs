/*
 * Exposes a native optional-style container for a TorqueRangeOutput, with each query or update
 * sent through PhysicsSWIGPINVOKE. The parameterless constructor and NullOpt allocate native
 * objects owned by the wrapper. The IntPtr constructor adopts a pointer with the ownership it is
 * given. Dispose and the finalizer delete only owned objects, and swigRelease passes ownership on.
 * Pending native exceptions are rethrown right after each forwarded call.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsTorqueRangeOutput : IDisposable {
  /// <summary>
  /// Holds the native pointer in a HandleRef so garbage collection cannot reclaim this wrapper
  /// during a P/Invoke call. It is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsTorqueRangeOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsSignalsTorqueRangeOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsTorqueRangeOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The ownership flag is cleared before Dispose so the native object is not deleted. The
      // returned handle transfers it to the caller, and the wrapper is unusable afterwards.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsTorqueRangeOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps finalization and explicit disposal from racing. The zero check lets only the
    // first call delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsTorqueRangeOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsTorqueRangeOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsTorqueRangeOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.TorqueRangeOutput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorqueRangeOutput_value(swigCPtr);
    // A zero native pointer is mapped to null.
    openplx.Physics.Signals.TorqueRangeOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.TorqueRangeOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorqueRangeOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.TorqueRangeOutput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorqueRangeOutput_Set(swigCPtr, openplx.Physics.Signals.TorqueRangeOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsTorqueRangeOutput NullOpt() {
    OptionalPhysicsSignalsTorqueRangeOutput ret = new OptionalPhysicsSignalsTorqueRangeOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorqueRangeOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
