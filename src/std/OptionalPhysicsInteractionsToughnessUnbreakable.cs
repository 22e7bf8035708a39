/*
 * Wraps a native optional that may hold an Unbreakable toughness object, with methods to make it,
 * test it, read it and set it. The handle in swigCPtr is passed to each PhysicsSWIGPINVOKE call,
 * and a pending native exception is rethrown right after. The swigCMemOwn flag decides whether
 * Dispose, or the finalizer when Dispose is skipped, deletes the native object. swigRelease passes
 * the handle on without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysicsInteractionsToughnessUnbreakable : IDisposable {
  /// <summary>
  /// Handle that binds the native pointer to this wrapper so the wrapper outlives each native call.
  /// It becomes zero once cleanup runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsToughnessUnbreakable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsToughnessUnbreakable obj) {
    // A null wrapper gives a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsToughnessUnbreakable obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only zeroes the handle, so the native object
      // survives for the caller holding the returned handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsToughnessUnbreakable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has already been dealt with, and it
    // must not be handled a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsToughnessUnbreakable(swigCPtr);
        }
        // The handle is reset even when the wrapper did not own the object, so a borrowed wrapper
        // is also unusable after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsToughnessUnbreakable() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsToughnessUnbreakable(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Interactions.Toughness.Unbreakable value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessUnbreakable_value(swigCPtr);
    // An empty result comes back as a zero pointer and is reported as null, unless a native
    // exception is pending.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.Unbreakable rethrow = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.Unbreakable>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rethrow;
  }

  public bool has_value() {
    // Reports whether the native optional holds an object. The pending exception check runs before
    // the result is returned.
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessUnbreakable_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Toughness.Unbreakable value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessUnbreakable_Set(swigCPtr, openplx.Physics.Interactions.Toughness.Unbreakable.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsToughnessUnbreakable NullOpt() {
    OptionalPhysicsInteractionsToughnessUnbreakable ret = new OptionalPhysicsInteractionsToughnessUnbreakable(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessUnbreakable_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
