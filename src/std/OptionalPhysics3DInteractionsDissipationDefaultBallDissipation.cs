/*
 * Represents a native optional for DefaultBallDissipation and forwards its operations to
 * Physics3DSWIGPINVOKE. Lifetime follows an ownership flag. Instances made by the parameterless
 * constructor or NullOpt own their native object, while instances built from a raw pointer own it
 * only if told so. Errors raised on the native side are held as pending and rethrown right after
 * each call.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysics3DInteractionsDissipationDefaultBallDissipation : IDisposable {
  /// <summary>
  /// Zeroed once the wrapper is disposed or released; any method called after that passes a null
  /// native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsDissipationDefaultBallDissipation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsDissipationDefaultBallDissipation obj) {
    // Returns the stored handle as it is, so the caller gets the pointer with no change in
    // ownership.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsDissipationDefaultBallDissipation obj) {
    if (obj != null) {
      // Without ownership there is nothing to transfer, so the call throws and the native object
      // stays with its current owner.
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

  ~OptionalPhysics3DInteractionsDissipationDefaultBallDissipation() {
    Dispose(false);
  }

  public void Dispose() {
    // Cleans up at a chosen time; GC.SuppressFinalize then stops the finalizer from repeating the
    // work, though a second Dispose would also find a zero handle and do nothing.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsDissipationDefaultBallDissipation() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation_value(swigCPtr);
    // Null here stands for no contained value; the pending check before it keeps a native failure
    // from looking like an empty optional.
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation value) {
    // The argument's own handle is passed, and the call leaves this wrapper's ownership flag
    // unchanged.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation_Set(swigCPtr, openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsDissipationDefaultBallDissipation NullOpt() {
    // The new wrapper owns the returned native object, and any error from the NullOpt call is
    // thrown after construction.
    OptionalPhysics3DInteractionsDissipationDefaultBallDissipation ret = new OptionalPhysics3DInteractionsDissipationDefaultBallDissipation(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
