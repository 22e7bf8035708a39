/*
 * Manages a native optional of DefaultConstantVelocityToughness from managed code. A wrapper is
 * made with a new native object, from an existing pointer with a chosen ownership, or empty
 * through NullOpt; has_value, value and Set then go through the native object stored in swigCPtr.
 * Dispose, the finalizer and swigRelease end the wrapper's use of that pointer, and only an owning
 * wrapper deletes it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness : IDisposable {
  /// <summary>
  /// Zeroed by Dispose and swigRelease; native calls made afterwards receive a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No native call is made here; the pointer and the ownership flag are stored exactly as given.
  /// </summary>
  public OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness obj) {
    // The returned HandleRef keeps obj alive during the native call that receives it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership, since a borrowed object has some other
      // owner.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, Dispose zeroes the handle but skips the native delete, and the
      // caller becomes responsible for freeing the object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness() {
    // The finalizer path cleans up an owning wrapper that was never disposed, using the same
    // locked routine as Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose with the finalizer and with other Dispose calls on the same
    // wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness(swigCPtr);
        }
        // Set for both owned and borrowed objects, so a disposed wrapper never points at freed
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness(), true) {
    // The pending-exception check must follow the native constructor call, or a failed
    // construction would go unreported.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness_value(swigCPtr);
    // The zero check runs before any wrapper is built; a zero pointer with no pending error is
    // returned as null.
    if (cPtr == IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      else return null;
    openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // Passes the stored handle; after Dispose this is a zero pointer.
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness value) {
    // The value's own ownership flag is not changed by this call.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness_Set(swigCPtr, openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness NullOpt() {
    // The native empty optional is wrapped with ownership true and freed when this wrapper is
    // disposed.
    OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness ret = new OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
