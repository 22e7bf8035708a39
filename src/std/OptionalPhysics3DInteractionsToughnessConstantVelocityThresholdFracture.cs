/*
 * Gives managed code a disposable handle on a native optional of
 * ConstantVelocityThresholdFracture, with calls to construct it, query it, read it, assign it and
 * get an empty one. A wrapper deletes its native object only if it owns it, and swigRelease can
 * pass that ownership on to a caller. A native error raised during any call is rethrown right
 * after that call returns.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without calling native code; cMemoryOwn decides whether this
  /// wrapper will later delete it, so passing true for an object that another owner also frees
  /// would delete it twice.
  /// </summary>
  public OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture obj) {
    if (obj != null) {
      // Releasing a borrowed object would hand out a pointer the caller cannot own, so this case
      // throws instead; a null argument gives a zero handle.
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

  ~OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization; it still
    // deletes the native object while this wrapper owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the native delete, so a second Dispose path finds nothing
          // left to free.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture(swigCPtr);
        }
        // The handle is zeroed even for a borrowed object, so later calls through this wrapper
        // pass a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true), so disposing the wrapper frees it; a
  /// native construction error is rethrown from the body.
  /// </summary>
  public OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture_value(swigCPtr);
    if (cPtr == IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      else return null;
    // CreateDowncastable builds the managed ConstantVelocityThresholdFracture wrapper around the
    // returned native pointer.
    openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture value) {
    // A null value is passed on as a zero pointer; the ownership flag of value is not touched
    // here.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture_Set(swigCPtr, openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture NullOpt() {
    OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture ret = new OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
