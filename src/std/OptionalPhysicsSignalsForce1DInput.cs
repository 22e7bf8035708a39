/*
 * Offers a managed view of a native optional that may contain an
 * openplx.Physics.Signals.Force1DInput, where each method calls a matching PhysicsSWIGPINVOKE
 * entry with swigCPtr. Creation through the default constructor or NullOpt yields an owning
 * wrapper; the raw-pointer constructor lets the caller choose. Disposal deletes the native object
 * once when owned, while swigRelease gives the pointer away without deleting it, after which this
 * wrapper holds a zero handle.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsForce1DInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsForce1DInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The pointer is stored as given; a zero pointer is accepted and treated as already disposed.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsForce1DInput obj) {
    // Null maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsForce1DInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before disposal so the native object survives and the returned handle
      // stays usable by its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsForce1DInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A repeated Dispose sees a zero handle and skips both the delete and the reset.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the native delete, so even a re-entered Dispose cannot
          // delete again.
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsForce1DInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsForce1DInput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsForce1DInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Force1DInput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce1DInput_value(swigCPtr);
    // Zero from the native call maps to null; otherwise CoreSWIG.CreateDowncastable wraps the
    // pointer.
    openplx.Physics.Signals.Force1DInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Force1DInput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce1DInput_has_value(swigCPtr);
    // A native error raised while checking for a value is thrown before the result is returned.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Force1DInput value) {
    // The value passes in as its own handle from Force1DInput.getCPtr.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce1DInput_Set(swigCPtr, openplx.Physics.Signals.Force1DInput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsForce1DInput NullOpt() {
    // The returned object is wrapped with ownership, so disposing it deletes the native optional.
    OptionalPhysicsSignalsForce1DInput ret = new OptionalPhysicsSignalsForce1DInput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce1DInput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
