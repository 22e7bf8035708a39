/*
 * Holds a native optional slot for a ConstantVelocityMechanicalDamping and forwards construction,
 * presence checks, reads and writes to Physics3DSWIGPINVOKE entry points. The wrapper's handle and
 * ownership flag together govern its lifetime. Only an owning wrapper deletes the native object,
 * whether through Dispose, the finalizer or swigRelease. Each forwarding call checks for a pending
 * native exception and rethrows it.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef tied to this instance keeps the wrapper from being
  /// collected, and so finalized, while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose lets Dispose zero the handle without deleting the native
      // object; the returned pointer is then for another owner to free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeat calls do
      // nothing; ownership is cleared before the delete so the delete cannot run twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it and deletes it later.
  /// </summary>
  public OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping_value(swigCPtr);
    // Empty optional path: returns null, but only after rethrowing any error that the native value
    // call left pending.
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping_Set(swigCPtr, openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper around the native object that the NullOpt call returns; any pending
  /// native error is thrown only after the wrapper exists.
  /// </summary>
  public static OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping NullOpt() {
    OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping ret = new OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
