/*
 * Manages a native optional that may contain a RealField, giving managed code a way to check it,
 * read the field and store one. The native pointer is kept in swigCPtr, with swigCMemOwn deciding
 * whether this wrapper deletes it. Pending native exceptions are checked after each
 * PhysicsSWIGPINVOKE call and thrown here. Every disposal path calls Dispose(bool), which deletes
 * an owned object once and then zeroes the pointer.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsRealField : IDisposable {
  /// <summary>
  /// HandleRef keeps the wrapper from being collected while native code uses the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deletion; cleared before delete or on release.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsRealField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsRealField obj) {
    // A null wrapper becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsRealField obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership here makes the following Dispose detach only, so the saved pointer
      // stays valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsRealField() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips work once the handle is zero, so further calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsRealField(swigCPtr);
        }
        // Reached for borrowed pointers as well, detaching them without deletion.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsRealField() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsRealField(), true) {
    // This check runs after the chained constructor stored the owned pointer.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.RealField value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRealField_value(swigCPtr);
    // A zero native pointer is returned as null.
    openplx.Physics.Signals.RealField ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RealField>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRealField_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.RealField value) {
    // Null goes to native code as a zero handle.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRealField_Set(swigCPtr, openplx.Physics.Signals.RealField.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsRealField NullOpt() {
    // The new wrapper owns the returned native optional.
    OptionalPhysicsSignalsRealField ret = new OptionalPhysicsSignalsRealField(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRealField_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
