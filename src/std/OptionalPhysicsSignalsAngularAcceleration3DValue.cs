/*
 * Wraps a native object via its pointer, giving access to an AngularAcceleration3DValue through
 * value(), has_value() and Set, and building owned instances through NullOpt or the default
 * constructor. Each native call is followed by a PhysicsSWIGPINVOKE.SWIGPendingException check
 * that rethrows any recorded native error. The swigCMemOwn flag controls whether cleanup deletes
 * the native object; swigRelease can move that duty to the caller.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsAngularAcceleration3DValue : IDisposable {
  /// <summary>
  /// Holds the native pointer for every call; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsAngularAcceleration3DValue(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsAngularAcceleration3DValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership handoff: throws when not owned, otherwise clears the flag, disposes without deleting
  /// and returns the original pointer; null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsSignalsAngularAcceleration3DValue obj) {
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

  ~OptionalPhysicsSignalsAngularAcceleration3DValue() {
    Dispose(false);
  }

  public void Dispose() {
    // Cleanup is already done here, so finalization is suppressed to skip a redundant
    // Dispose(false).
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Locked so two Dispose calls cannot both pass this check and delete twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsAngularAcceleration3DValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsAngularAcceleration3DValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsAngularAcceleration3DValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Signals.AngularAcceleration3DValue value() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngularAcceleration3DValue_value(swigCPtr);
    // When the native side returns a zero pointer, null is returned, unless an error is pending,
    // in which case it is thrown.
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.AngularAcceleration3DValue ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngularAcceleration3DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the native object and surfaces any pending native error as an exception.
  /// </summary>
  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngularAcceleration3DValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.AngularAcceleration3DValue value) {
    // The value is passed as the handle from AngularAcceleration3DValue.getCPtr, then the
    // pending-error check runs.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngularAcceleration3DValue_Set(swigCPtr, openplx.Physics.Signals.AngularAcceleration3DValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsAngularAcceleration3DValue NullOpt() {
    // Owned result: the returned wrapper deletes its native object when disposed.
    OptionalPhysicsSignalsAngularAcceleration3DValue ret = new OptionalPhysicsSignalsAngularAcceleration3DValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngularAcceleration3DValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
