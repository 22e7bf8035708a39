/*
 * Gives managed code access to a native optional-style container holding a Torque1DValue, with
 * each query or update forwarded to PhysicsSWIGPINVOKE. The parameterless constructor and NullOpt
 * produce owned instances. A wrapper built from an IntPtr owns its pointer only when told to.
 * Pending native exceptions are rethrown after each forwarded call, and disposal deletes the
 * native object only if ownership remains.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsTorque1DValue : IDisposable {
  /// <summary>
  /// Raw native pointer held in a HandleRef, which keeps this wrapper alive during interop calls.
  /// After disposal it is zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsTorque1DValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper is passed on as a zero handle.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsSignalsTorque1DValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsTorque1DValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership here stops Dispose from deleting, so the handle returned to the caller
      // still points to a live object. A wrapper that never owned its pointer cannot be released.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsTorque1DValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards against the finalizer and Dispose running together. The zero check makes
    // further calls harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsTorque1DValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsTorque1DValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsTorque1DValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Torque1DValue value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque1DValue_value(swigCPtr);
    // A zero pointer maps to null; otherwise a wrapper is created for the returned pointer.
    openplx.Physics.Signals.Torque1DValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque1DValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Torque1DValue value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque1DValue_Set(swigCPtr, openplx.Physics.Signals.Torque1DValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsTorque1DValue NullOpt() {
    OptionalPhysicsSignalsTorque1DValue ret = new OptionalPhysicsSignalsTorque1DValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque1DValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
