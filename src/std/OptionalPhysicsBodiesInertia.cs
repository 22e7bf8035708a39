/*
 * Wraps a native optional that may hold an Inertia and routes creation, has_value, value, Set and
 * deletion through PhysicsSWIGPINVOKE functions. Each of these calls except the delete in Dispose
 * is followed by a check that converts a pending native exception into a thrown one. The
 * swigCMemOwn flag marks whether this wrapper frees the native object on Dispose or finalization.
 * swigRelease passes that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.Physics.Bodies;
public class OptionalPhysicsBodiesInertia : IDisposable {
  /// <summary>
  /// Holds the native address tied to this wrapper; it becomes a zero handle once disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsBodiesInertia(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsBodiesInertia obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsBodiesInertia obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose stops the delete, so the handle returned below still
      // points at a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsBodiesInertia() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock and zero check make the delete run at most once, even if Dispose races the
      // finalizer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsBodiesInertia(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsBodiesInertia() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsBodiesInertia(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Inertia value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsBodiesInertia_value(swigCPtr);
    // A zero pointer gives null. Otherwise CoreSWIG.CreateDowncastable builds the Inertia wrapper
    // for the address.
    Inertia ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Inertia>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsBodiesInertia_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Inertia value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsBodiesInertia_Set(swigCPtr, Inertia.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsBodiesInertia NullOpt() {
    // The wrapper owns the object that NullOpt returns and deletes it when disposed.
    OptionalPhysicsBodiesInertia ret = new OptionalPhysicsBodiesInertia(PhysicsSWIGPINVOKE.std_OptionalPhysicsBodiesInertia_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
