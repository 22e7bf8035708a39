/*
 * Keeps a pointer to a native object whose AngleOutput is read by value(), tested by has_value()
 * and replaced by Set; NullOpt returns a new instance that owns its object. Errors recorded by the
 * native side during a call are retrieved and thrown as managed exceptions immediately after it.
 * Disposal deletes the native object only when this wrapper owns it, and zeroes the handle either
 * way.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsAngleOutput : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper from being collected while a native call is still using its
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsAngleOutput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsSignalsAngleOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsAngleOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native object alive, so the returned pointer
      // stays valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsAngleOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Deletion happens only for owners; borrowed pointers are just forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsAngleOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsAngleOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsAngleOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Signals.AngleOutput value() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngleOutput_value(swigCPtr);
    // For a zero pointer no managed wrapper is built and null is returned, after any pending
    // native error has been thrown.
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.AngleOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool and throws instead if the call left a pending error.
  /// </summary>
  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngleOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.AngleOutput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngleOutput_Set(swigCPtr, openplx.Physics.Signals.AngleOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsAngleOutput NullOpt() {
    // The new wrapper is marked as owner, so disposing it deletes the native object.
    OptionalPhysicsSignalsAngleOutput ret = new OptionalPhysicsSignalsAngleOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsAngleOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
