/*
 * Manages the lifetime of a native optional that may hold an AsymmetricLimitFriction, exposing it
 * through has_value, value and Set. swigCPtr and swigCMemOwn are the only state: each accessor
 * reads the handle, and Dispose, the finalizer and swigRelease are the paths that change it.
 * Native errors reach managed code because each PhysicsSWIGPINVOKE call is followed by a
 * SWIGPendingException check that rethrows.
 */
namespace std {
using global::System;
using global::System.Runtime.InteropServices;

public class OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(std.OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction obj) {
    // A null argument is not an error here: it returns a zero handle, the same as getCPtr does for
    // null.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper keeps two Dispose calls, or a Dispose call and the finalizer, from both
    // seeing a nonzero handle and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction(), true) {
    // The wrapper was built with ownership set to true; if the native side recorded an error, the
    // exception is thrown from the constructor and the caller receives no wrapper.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Dissipation.AsymmetricLimitFriction value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction_value(swigCPtr);
    openplx.Physics.Interactions.Dissipation.AsymmetricLimitFriction ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.AsymmetricLimitFriction>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The answer comes from native code on every call; nothing is cached in the wrapper.
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Dissipation.AsymmetricLimitFriction value) {
    // Only native handles cross over: this optional's own and the one
    // AsymmetricLimitFriction.getCPtr gives for value, and any native error is rethrown on the
    // next line.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction_Set(swigCPtr, openplx.Physics.Interactions.Dissipation.AsymmetricLimitFriction.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction NullOpt() {
    OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction ret = new OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}}
