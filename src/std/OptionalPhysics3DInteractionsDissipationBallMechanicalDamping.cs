/*
 * Wraps a native optional that may hold a BallMechanicalDamping, and exposes create, query, read,
 * set and NullOpt calls through Physics3DSWIGPINVOKE. Each instance keeps a handle to its native
 * object and a flag saying whether it must delete that object. Dispose, the finalizer and
 * swigRelease all consult that flag, so ownership decides who frees the native memory. Each
 * forwarding call is followed by a pending-exception check that rethrows native errors as managed
 * ones.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysics3DInteractionsDissipationBallMechanicalDamping : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; swigRelease and Dispose clear it, so the
  /// delete call runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsDissipationBallMechanicalDamping(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsDissipationBallMechanicalDamping obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // line failing on member access.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsDissipationBallMechanicalDamping obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so the native object survives and the returned handle
      // can go to a new owner; in the reverse order Dispose would delete it first. A wrapper that
      // does not own its object throws instead of releasing it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsDissipationBallMechanicalDamping() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper keeps the Dispose and finalizer paths from both deleting the object; the
    // handle is then zeroed, so later calls do nothing, even for wrappers that never owned their
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsDissipationBallMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Dissipation.BallMechanicalDamping value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      // A zero pointer means an empty optional, but the pending check runs first, so a native
      // failure is thrown instead of being reported as null.
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Dissipation.BallMechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.BallMechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Dissipation.BallMechanicalDamping value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping_Set(swigCPtr, openplx.Physics3D.Interactions.Dissipation.BallMechanicalDamping.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsDissipationBallMechanicalDamping NullOpt() {
    OptionalPhysics3DInteractionsDissipationBallMechanicalDamping ret = new OptionalPhysics3DInteractionsDissipationBallMechanicalDamping(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
