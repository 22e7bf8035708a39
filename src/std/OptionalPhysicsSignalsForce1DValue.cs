/*
 * Represents a native optional slot for an openplx.Physics.Signals.Force1DValue, with swigCPtr
 * pointing at the native object and swigCMemOwn marking whether this wrapper deletes it. value,
 * has_value and Set forward to PhysicsSWIGPINVOKE, and after each call a pending native error is
 * thrown as a managed exception. swigRelease is the only way shown to keep the native object alive
 * while dropping this wrapper's claim to it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsForce1DValue : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether the native object must be deleted from here.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsForce1DValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into the HandleRef keeps the wrapper reachable during native calls that use the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsForce1DValue obj) {
    // Returns a zero handle for null, so native calls see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsForce1DValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, which then only zeroes the handle and leaves the
      // native object to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsForce1DValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent or repeated disposal from running the delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsForce1DValue(swigCPtr);
        }
        // Reached for both owned and borrowed pointers, so a disposed wrapper always holds a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsForce1DValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsForce1DValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Force1DValue value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce1DValue_value(swigCPtr);
    // A zero pointer means the optional gave nothing back and null is returned; otherwise
    // CoreSWIG.CreateDowncastable builds the result.
    openplx.Physics.Signals.Force1DValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Force1DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce1DValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Force1DValue value) {
    // Force1DValue.getCPtr provides the handle that the native setter stores.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce1DValue_Set(swigCPtr, openplx.Physics.Signals.Force1DValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsForce1DValue NullOpt() {
    // The new native optional is owned by the returned wrapper, so disposing that wrapper deletes
    // it.
    OptionalPhysicsSignalsForce1DValue ret = new OptionalPhysicsSignalsForce1DValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForce1DValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
