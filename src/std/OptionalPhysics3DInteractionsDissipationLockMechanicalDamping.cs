/*
 * Holds a native optional of LockMechanicalDamping behind a disposable managed object. has_value
 * and value read the optional, Set stores a damping object into it, and NullOpt creates a new
 * owned instance. All of them pass the stored handle to Physics3DSWIGPINVOKE and then rethrow any
 * pending native error. The ownership flag decides whether releasing the wrapper also deletes the
 * native optional.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsDissipationLockMechanicalDamping : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting cPtr. Pass false for a pointer
  /// whose lifetime something else manages.
  /// </summary>
  public OptionalPhysics3DInteractionsDissipationLockMechanicalDamping(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this one to native calls. A null argument becomes a zero handle
  /// instead of causing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysics3DInteractionsDissipationLockMechanicalDamping obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsDissipationLockMechanicalDamping obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsDissipationLockMechanicalDamping() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a later Dispose sees no ownership and
          // cannot delete twice.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsDissipationLockMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping_value(swigCPtr);
    // Only a zero result is tested here. Zero with no pending error becomes null, while the second
    // check below covers the wrapping step.
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping_Set(swigCPtr, openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsDissipationLockMechanicalDamping NullOpt() {
    // The wrapper is created with ownership true, so the caller must Dispose it or leave deletion
    // to the finalizer.
    OptionalPhysics3DInteractionsDissipationLockMechanicalDamping ret = new OptionalPhysics3DInteractionsDissipationLockMechanicalDamping(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
