/*
 * Wraps a native optional TorqueMotor slot in a .NET object holding one native handle, forwarding
 * creation, value, has_value, Set and NullOpt to Physics3DSWIGPINVOKE. Each forwarded call is
 * followed by a SWIGPendingException check that rethrows a native error. The swigCMemOwn flag ties
 * native lifetime to this wrapper only while set, and Dispose(bool) deletes and then zeroes the
 * handle, so its work runs once.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsTorqueMotor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal never deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsTorqueMotor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsTorqueMotor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsTorqueMotor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, Dispose only zeroes swigCPtr; ptr keeps the live pointer for the
      // caller, who becomes responsible for it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsTorqueMotor() {
    // Finalizer path for wrappers never disposed; it deletes only if the wrapper still owns the
    // object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsTorqueMotor(swigCPtr);
        }
        // Also runs for non-owning wrappers, detaching them without a delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsTorqueMotor() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsTorqueMotor(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.TorqueMotor value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsTorqueMotor_value(swigCPtr);
    // Null is returned for a zero pointer only when no native error is pending.
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.TorqueMotor ret = global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.TorqueMotor>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsTorqueMotor_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.TorqueMotor value) {
    // A null argument reaches the native setter as a zero pointer via getCPtr.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsTorqueMotor_Set(swigCPtr, openplx.Physics3D.Interactions.TorqueMotor.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsTorqueMotor NullOpt() {
    // The result owns its native object, so disposing it frees that object.
    OptionalPhysics3DInteractionsTorqueMotor ret = new OptionalPhysics3DInteractionsTorqueMotor(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsTorqueMotor_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
