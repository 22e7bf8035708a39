/*
 * Wraps one native optional of DefaultCylindricalDissipation and keeps its lifetime tied to a
 * managed object. The constructor and NullOpt each yield an owning wrapper. has_value, value and
 * Set then act on the native object through Physics3DSWIGPINVOKE, and each rethrows pending native
 * errors. Dispose, the finalizer and swigRelease use the ownership flag to decide whether the
 * native object is deleted or handed on.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; once it is false, neither Dispose nor the finalizer deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation obj) {
    // getCPtr on null gives a zero handle, which is how a missing wrapper is passed to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // On an owning wrapper, swigRelease returns its handle, clears ownership and disposes, which
      // leaves the native object alive for the receiver; on null it returns a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Example: after swigRelease the flag is false, so this branch skips the delete and only
      // zeroes the handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Dissipation.DefaultCylindricalDissipation value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation_value(swigCPtr);
    // A zero pointer means no contained value; it is reported as null once pending native errors
    // have been checked.
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Dissipation.DefaultCylindricalDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultCylindricalDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Dissipation.DefaultCylindricalDissipation value) {
    // Writes into the native optional, using the handle that the argument type's own getCPtr
    // returns.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation_Set(swigCPtr, openplx.Physics3D.Interactions.Dissipation.DefaultCylindricalDissipation.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation NullOpt() {
    // The wrapper is constructed with true, so the native object from NullOpt is deleted when this
    // wrapper is disposed or finalized.
    OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation ret = new OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
