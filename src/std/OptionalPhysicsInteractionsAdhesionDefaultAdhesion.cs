/*
 * Keeps a native optional of DefaultAdhesion behind a handle and an ownership flag. The
 * constructors and NullOpt create the wrapper, while value, has_value and Set forward to
 * PhysicsSWIGPINVOKE and rethrow a pending exception after each call. Disposal and swigRelease
 * agree on one rule: delete only when owned, then zero the handle.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsInteractionsAdhesionDefaultAdhesion : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see and change whether disposal deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsAdhesionDefaultAdhesion(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsAdhesionDefaultAdhesion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsAdhesionDefaultAdhesion obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper has nothing to release, so a zero handle is returned and no exception is
      // thrown.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsAdhesionDefaultAdhesion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers skip the delete. Only the wrapper that owns the native object frees
        // it, and it does so at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsAdhesionDefaultAdhesion() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Adhesion.DefaultAdhesion value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion_value(swigCPtr);
    // Null is returned for a zero native pointer. Any other pointer is wrapped by
    // CoreSWIG.CreateDowncastable before the pending check.
    openplx.Physics.Interactions.Adhesion.DefaultAdhesion ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Adhesion.DefaultAdhesion>(cPtr);    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Adhesion.DefaultAdhesion value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion_Set(swigCPtr, openplx.Physics.Interactions.Adhesion.DefaultAdhesion.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsAdhesionDefaultAdhesion NullOpt() {
    OptionalPhysicsInteractionsAdhesionDefaultAdhesion ret = new OptionalPhysicsInteractionsAdhesionDefaultAdhesion(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
