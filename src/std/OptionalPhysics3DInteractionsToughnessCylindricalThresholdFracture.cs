/*
 * Exposes a native optional of CylindricalThresholdFracture through a managed class that owns or
 * borrows the native object. The native pointer lives in swigCPtr; Dispose, the finalizer and
 * swigRelease all read or change it and the ownership flag, and a wrapper with a zero handle has
 * nothing left to free. Every native call is checked for a pending exception before its result is
 * returned.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture : IDisposable {
  /// <summary>
  /// Set once by the constructor and only reset to zero by Dispose; after that every call from this
  /// wrapper sends a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture obj) {
    // Lets other wrappers pass this object, or a null one as a zero pointer, into native calls
    // without taking ownership.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller; after the call the wrapper is empty and the native object
  /// is not deleted.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs after the flag is cleared, so it only zeroes the handle stored in this
      // wrapper.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this call the finalizer would run later and call Dispose again on a wrapper that is
    // already empty.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated Dispose calls
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture(), true) {
    // Native code reports errors through a pending slot instead of throwing across the boundary,
    // so the slot is checked before the new wrapper is handed back.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture_value(swigCPtr);
    if (cPtr == IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      else return null;
    // The returned wrapper is built from the native pointer; its ownership is decided inside
    // CreateDowncastable, not by this optional.
    openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // Reads the native flag directly, so it can be true while value() still returns null if the
    // native side hands back a zero pointer.
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture_Set(swigCPtr, openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture NullOpt() {
    // The empty optional from native code is owned by the new wrapper, so each call gives a
    // separate object that must be disposed.
    OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture ret = new OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
