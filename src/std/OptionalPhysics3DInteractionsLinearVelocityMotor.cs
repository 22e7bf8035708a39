/*
 * Exposes a native optional that can carry a LinearVelocityMotor interaction, letting .NET code
 * create, fill, test and read it. Each method passes the stored handle to a native entry point and
 * then rethrows any error the native side left pending. Ownership of the native optional is
 * tracked per wrapper, so it is deleted at most once.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace std
{

public class OptionalPhysics3DInteractionsLinearVelocityMotor : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsLinearVelocityMotor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsLinearVelocityMotor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsLinearVelocityMotor obj) {
    // A null argument yields a zero handle rather than throwing, so callers can release an absent
    // wrapper.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsLinearVelocityMotor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose avoids a second pass through
    // Dispose(false) on the finalizer thread.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Only an owned pointer is deleted; a borrowed one is simply forgotten below.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsLinearVelocityMotor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor makes an empty optional, and true marks this wrapper as its owner.
  /// </summary>
  public OptionalPhysics3DInteractionsLinearVelocityMotor() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsLinearVelocityMotor(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.LinearVelocityMotor value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsLinearVelocityMotor_value(swigCPtr);
    // A zero pointer becomes null instead of a wrapper; any other pointer is wrapped by
    // CoreSWIG.CreateDowncastable before the pending-error check runs.
    openplx.Physics3D.Interactions.LinearVelocityMotor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.LinearVelocityMotor>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsLinearVelocityMotor_has_value(swigCPtr);
    // The check comes after the native call because the native side records errors instead of
    // throwing across the boundary.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.LinearVelocityMotor value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsLinearVelocityMotor_Set(swigCPtr, openplx.Physics3D.Interactions.LinearVelocityMotor.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsLinearVelocityMotor NullOpt() {
    OptionalPhysics3DInteractionsLinearVelocityMotor ret = new OptionalPhysics3DInteractionsLinearVelocityMotor(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsLinearVelocityMotor_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
