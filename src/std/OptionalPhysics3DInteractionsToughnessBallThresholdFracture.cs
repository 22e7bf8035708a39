/*
 * Wraps a native optional that may hold a BallThresholdFracture, so managed code can create one,
 * test it, read it, fill it and free it. Each wrapper pairs a native pointer with an ownership
 * flag; the constructors, NullOpt and swigRelease set that flag, and Dispose or the finalizer
 * deletes the native object only while it is set. Every native call is followed by a
 * pending-exception check, so a native error becomes a managed exception before any result is
 * used.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsToughnessBallThresholdFracture : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before a delete or a
  /// hand-off, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsToughnessBallThresholdFracture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsToughnessBallThresholdFracture obj) {
    // A null wrapper becomes a zero pointer, which is what native code receives for a missing
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsToughnessBallThresholdFracture obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so that the Dispose below only zeroes the handle and does not
      // delete; for an owned wrapper over pointer P, the caller gets P back and the wrapper is
      // left empty and non-owning.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsToughnessBallThresholdFracture() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps an explicit Dispose and the finalizer from running this block at the same
    // time; the zero-handle test makes any later call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsToughnessBallThresholdFracture() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Toughness.BallThresholdFracture value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture_value(swigCPtr);
    // A zero pointer means one of two cases: a pending native error, which is rethrown, or an
    // empty optional, which yields null.
    if (cPtr == IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      else return null;
    openplx.Physics3D.Interactions.Toughness.BallThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.BallThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Toughness.BallThresholdFracture value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture_Set(swigCPtr, openplx.Physics3D.Interactions.Toughness.BallThresholdFracture.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsToughnessBallThresholdFracture NullOpt() {
    OptionalPhysics3DInteractionsToughnessBallThresholdFracture ret = new OptionalPhysics3DInteractionsToughnessBallThresholdFracture(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
