/*
 * Wraps a native optional of DefaultCylindricalToughness behind IDisposable, so managed code can
 * create one, read whether it holds a value, get or set that value, and obtain an empty one. The
 * class keeps the native pointer and an ownership flag; Dispose and the finalizer share one locked
 * cleanup that deletes the native object only when it is owned. swigRelease clears ownership and
 * then disposes, handing the live pointer to the caller.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness : IDisposable {
  /// <summary>
  /// The pointer every method passes to native code; it becomes zero once the wrapper is disposed
  /// or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before deletion or hand-off, so a native object is freed at most once through this
  /// wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness obj) {
    // A null argument yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its object; a null argument returns a zero handle
      // instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now skips the native delete, so the returned handle still points at a live object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness() {
    // Only reached if Dispose was never called; an owned native object is still deleted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running again after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed objects are left alone; only the handle is dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness(), true) {
    // Throws if the native constructor reported an error, after ownership has already been taken.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Toughness.DefaultCylindricalToughness value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness_value(swigCPtr);
    // A zero pointer either rethrows a pending native error or returns null for an empty optional.
    if (cPtr == IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      else return null;
    // CreateDowncastable builds the managed DefaultCylindricalToughness wrapper from the native
    // pointer.
    openplx.Physics3D.Interactions.Toughness.DefaultCylindricalToughness ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultCylindricalToughness>(cPtr);
    // Rethrows an error raised while the wrapper was being built.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Toughness.DefaultCylindricalToughness value) {
    // A null value becomes a zero pointer; ownership of value is unchanged.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness_Set(swigCPtr, openplx.Physics3D.Interactions.Toughness.DefaultCylindricalToughness.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness NullOpt() {
    // Each call makes a new owned empty optional that must be disposed.
    OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness ret = new OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
