/*
 * Wraps a native optional that may hold an openplx.Physics.Signals.EngageInput, and reaches it
 * only through PhysicsSWIGPINVOKE calls on the handle in swigCPtr. After the create, read, set and
 * NullOpt calls, a pending native error is checked and thrown as a managed exception. swigCMemOwn
 * decides whether Dispose or the finalizer deletes the native object, and swigRelease passes that
 * duty to the caller.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsEngageInput : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable while a
  /// call that uses it runs; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsEngageInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsEngageInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsEngageInput obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer has no ownership to give away, so the release is
      // refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first, so the following Dispose only zeroes the handle instead of
      // deleting the native object; the saved copy still carries the pointer for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsEngageInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a finalizer and an explicit Dispose from deleting together, and a second call
    // finds the zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsEngageInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsEngageInput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsEngageInput(), true) {
    // By this point the chained constructor already holds the new pointer as owner, so a native
    // error is thrown with that wrapper already built.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.EngageInput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsEngageInput_value(swigCPtr);
    // A zero pointer from the native side becomes null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.Physics.Signals.EngageInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.EngageInput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsEngageInput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.EngageInput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsEngageInput_Set(swigCPtr, openplx.Physics.Signals.EngageInput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsEngageInput NullOpt() {
    OptionalPhysicsSignalsEngageInput ret = new OptionalPhysicsSignalsEngageInput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsEngageInput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
