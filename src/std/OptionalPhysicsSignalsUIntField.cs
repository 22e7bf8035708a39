/*
 * Gives managed code access to a native optional that can carry a UIntField: it can ask whether a
 * value is present, fetch it as a wrapper, store one, or create an empty instance. The native
 * pointer lives in swigCPtr, and swigCMemOwn records whether this object is responsible for
 * deleting it. Every call rethrows any error the native layer left in SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysicsSignalsUIntField : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides who frees the pointer. Pass false for a borrowed native object, so that
  /// Dispose leaves it alone.
  /// </summary>
  public OptionalPhysicsSignalsUIntField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native calls receive as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsSignalsUIntField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsUIntField obj) {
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

  /// <summary>
  /// Fallback for wrappers that are never disposed; it takes the same ownership-checked path as
  /// Dispose.
  /// </summary>
  ~OptionalPhysicsSignalsUIntField() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsUIntField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor has already stored the new pointer as owned before the pending-error
  /// check runs.
  /// </summary>
  public OptionalPhysicsSignalsUIntField() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsUIntField(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.UIntField value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsUIntField_value(swigCPtr);
    // When there is no pointer, null is returned only if no native error is waiting. Otherwise the
    // error is thrown.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.UIntField ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.UIntField>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsUIntField_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null argument into a zero handle. The ownership flag of the argument's wrapper
  /// is not changed by this call.
  /// </summary>
  public void Set(openplx.Physics.Signals.UIntField value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsUIntField_Set(swigCPtr, openplx.Physics.Signals.UIntField.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsUIntField NullOpt() {
    OptionalPhysicsSignalsUIntField ret = new OptionalPhysicsSignalsUIntField(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsUIntField_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
