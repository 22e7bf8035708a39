/*
 * Wraps a native optional that may contain an openplx.Physics.Signals.Force1DOutput, keeping the
 * native pointer in swigCPtr and the deletion duty in swigCMemOwn. Reads, writes and creation go
 * through PhysicsSWIGPINVOKE, and after each of those calls any native error left pending is
 * turned into a thrown exception. Dispose, the finalizer and swigRelease all end with a zero
 * handle, and only an owning wrapper deletes the native object.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsForce1DOutput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// False for borrowed pointers and after release or disposal; true means Dispose must delete.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsForce1DOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsForce1DOutput obj) {
    // A missing wrapper is passed to native code as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsForce1DOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first keeps Dispose from deleting what the caller is about to own.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsForce1DOutput() {
    // The finalizer runs the same cleanup, so an owned native object is freed even without an
    // explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // An already zeroed handle means cleanup has run, so nothing is done twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsForce1DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsForce1DOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsForce1DOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Force1DOutput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce1DOutput_value(swigCPtr);
    // Null comes back when the native side returns a zero pointer.
    openplx.Physics.Signals.Force1DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Force1DOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce1DOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Force1DOutput value) {
    // Force1DOutput.getCPtr supplies the handle of the value to store.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce1DOutput_Set(swigCPtr, openplx.Physics.Signals.Force1DOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsForce1DOutput NullOpt() {
    // The native NullOpt result is adopted as owned by the new wrapper.
    OptionalPhysicsSignalsForce1DOutput ret = new OptionalPhysicsSignalsForce1DOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce1DOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
