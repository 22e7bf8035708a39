/*
 * Holds a native optional that may contain a DefaultBallToughness and lets managed code build it,
 * check and read its content, assign it or obtain an empty one. Construction and NullOpt give an
 * owning wrapper, while the pointer constructor can also borrow; Dispose or the finalizer then
 * frees only owned objects, under a lock so that both paths cannot free the same object.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsToughnessDefaultBallToughness : IDisposable {
  /// <summary>
  /// Native pointer held together with this wrapper, so the wrapper stays alive for the length of
  /// each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can see whether they are responsible for the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsToughnessDefaultBallToughness(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer instead of throwing, so optional arguments can be passed straight
  /// through.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysics3DInteractionsToughnessDefaultBallToughness obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsToughnessDefaultBallToughness obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The wrapper is disposed here, so the caller must not use obj after this call; only the
      // returned handle remains valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsToughnessDefaultBallToughness() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running a second cleanup for an object that has already released
    // its native resources.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Only the first successful path through this check frees anything; later ones see a zero
      // handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means that an exception from that delete
          // cannot lead to a second delete.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsToughnessDefaultBallToughness() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness(), true) {
    // A native error during construction is rethrown here, after the wrapper has already taken
    // ownership of whatever pointer was returned.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Toughness.DefaultBallToughness value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness_value(swigCPtr);
    // A zero result is rethrown if a native error is pending, and otherwise returned as null.
    if (cPtr == IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      else return null;
    openplx.Physics3D.Interactions.Toughness.DefaultBallToughness ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultBallToughness>(cPtr);
    // The second check catches an error raised while the managed wrapper was being built.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Toughness.DefaultBallToughness value) {
    // getCPtr turns a null value into a zero pointer; what that means for the optional is decided
    // by native code.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness_Set(swigCPtr, openplx.Physics3D.Interactions.Toughness.DefaultBallToughness.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsToughnessDefaultBallToughness NullOpt() {
    // The returned wrapper owns the empty native optional, so disposing it frees that object.
    OptionalPhysics3DInteractionsToughnessDefaultBallToughness ret = new OptionalPhysics3DInteractionsToughnessDefaultBallToughness(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
