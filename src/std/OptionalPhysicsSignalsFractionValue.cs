/*
 * Wraps a native optional slot for a FractionValue. Wrappers made by the default constructor or
 * NullOpt own their native object, while the IntPtr constructor lets the caller choose. has_value,
 * value and Set forward to PhysicsSWIGPINVOKE, and each call is followed by a check that rethrows
 * any pending native exception. Cleanup deletes only owned objects and then zeroes the handle, so
 * later disposals do nothing.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsFractionValue : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object on disposal. swigRelease and
  /// Dispose(bool) both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsFractionValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef links the pointer to this wrapper so it stays reachable during native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsFractionValue obj) {
    // A zero handle stands in for a null wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsFractionValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Example: for an owned wrapper, Dispose sees a nonzero handle and a false flag, skips the
      // delete, and zeroes the handle. The pointer saved above is returned.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsFractionValue() {
    // Runs only when Dispose was never called, and deletes the native object if it is still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle skips all cleanup, so disposing again is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsFractionValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsFractionValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsFractionValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.FractionValue value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsFractionValue_value(swigCPtr);
    // A zero pointer becomes null unless a native exception is pending.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Only a nonzero pointer is wrapped through CoreSWIG.CreateDowncastable.
    openplx.Physics.Signals.FractionValue ret =  CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionValue>(cPtr)  ;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsFractionValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.FractionValue value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsFractionValue_Set(swigCPtr, openplx.Physics.Signals.FractionValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsFractionValue NullOpt() {
    OptionalPhysicsSignalsFractionValue ret = new OptionalPhysicsSignalsFractionValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsFractionValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
