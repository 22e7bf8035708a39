/*
 * Uses a native pointer to hold an AngleValue, read with value(), checked with has_value() and
 * stored with Set, while NullOpt yields an owned instance. Any error left pending by a native call
 * is thrown as a managed exception before the method returns. swigRelease, Dispose and the
 * finalizer share one cleanup path that deletes the native object only while this wrapper owns it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsAngleValue : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true means this wrapper frees the native object in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing pointer; cMemoryOwn tells whether this wrapper must later delete it.
  /// </summary>
  public OptionalPhysicsSignalsAngleValue(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsAngleValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer with ownership moved to the caller; the wrapper ends disposed and
  /// non-owning, and a null argument returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsSignalsAngleValue obj) {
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

  ~OptionalPhysicsSignalsAngleValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so nothing more is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsAngleValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns.
  /// </summary>
  public OptionalPhysicsSignalsAngleValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsAngleValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Signals.AngleValue value() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngleValue_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Non-zero pointers are turned into managed objects by CoreSWIG.CreateDowncastable, followed
    // by another pending-error check.
    openplx.Physics.Signals.AngleValue ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes straight from the native call, provided no error is pending.
  /// </summary>
  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngleValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.AngleValue value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngleValue_Set(swigCPtr, openplx.Physics.Signals.AngleValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because the result is created as owner, disposing it deletes the native object.
  /// </summary>
  public static OptionalPhysicsSignalsAngleValue NullOpt() {
    OptionalPhysicsSignalsAngleValue ret = new OptionalPhysicsSignalsAngleValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngleValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
