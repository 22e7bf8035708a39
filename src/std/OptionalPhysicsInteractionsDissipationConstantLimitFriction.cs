/*
 * Wraps a native optional of ConstantLimitFriction so managed code can create it through NullOpt
 * or the default constructor, fill it with Set, test it with has_value and read it with value. The
 * native object lives until Dispose or the finalizer deletes it, and that happens only while
 * swigCMemOwn is true. swigRelease instead hands the pointer, and the duty to delete it, to the
 * caller.
 */
namespace std {
using global::System;
using global::System.Runtime.InteropServices;

public class OptionalPhysicsInteractionsDissipationConstantLimitFriction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper deletes cPtr later; pass false when disposal must
  /// leave the native object alive.
  /// </summary>
  public OptionalPhysicsInteractionsDissipationConstantLimitFriction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(std.OptionalPhysicsInteractionsDissipationConstantLimitFriction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsDissipationConstantLimitFriction obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsDissipationConstantLimitFriction() {
    // Reached only when Dispose was not called first, since Dispose suppresses finalization; a
    // wrapper that still owns its native object frees it here.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete call means that even if the delete call throws, no
        // later path deletes the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsDissipationConstantLimitFriction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsDissipationConstantLimitFriction() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsDissipationConstantLimitFriction(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Dissipation.ConstantLimitFriction value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationConstantLimitFriction_value(swigCPtr);
    // For example, if the native value call returns a zero pointer, the result here is null, so
    // callers must be ready for a null result.
    openplx.Physics.Interactions.Dissipation.ConstantLimitFriction ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.ConstantLimitFriction>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationConstantLimitFriction_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Dissipation.ConstantLimitFriction value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationConstantLimitFriction_Set(swigCPtr, openplx.Physics.Interactions.Dissipation.ConstantLimitFriction.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsDissipationConstantLimitFriction NullOpt() {
    // true is passed because the native result of NullOpt belongs to the new wrapper, which
    // deletes it on Dispose.
    OptionalPhysicsInteractionsDissipationConstantLimitFriction ret = new OptionalPhysicsInteractionsDissipationConstantLimitFriction(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationConstantLimitFriction_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}}
