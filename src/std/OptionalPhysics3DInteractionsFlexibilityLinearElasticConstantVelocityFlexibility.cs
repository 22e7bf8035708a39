/*
 * Wraps a native optional slot for a LinearElasticConstantVelocityFlexibility behind a managed
 * handle. Every native call passes swigCPtr to Physics3DSWIGPINVOKE. After each call the code
 * checks SWIGPendingException, so errors raised on the native side are thrown here as managed
 * exceptions. swigCMemOwn decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease passes that duty to a caller. value, has_value and Set read and write the slot, and
 * NullOpt builds a new owned instance.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, which keeps the wrapper reachable while a native call
  /// using it runs; it is set back to zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion or
  /// release, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, disposal only drops the handle and
  /// leaves the native object alone.
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility obj) {
    // A null wrapper maps to a zero handle, so callers pass a null pointer to native code instead
    // of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its ownership on; a borrowed one throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose drops the handle without deleting the
      // object whose pointer the caller now takes.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both deleting the native object.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so a repeat call does
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native optional owned by this wrapper, then throws any exception the native
  /// constructor left pending.
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.LinearElasticConstantVelocityFlexibility value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility_value(swigCPtr);
    // A zero pointer gives null, but a pending native exception is thrown first if there is one.
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CoreSWIG.CreateDowncastable turns the pointer into a managed object, which is then cast to
    // the flexibility type.
    openplx.Physics3D.Interactions.Flexibility.LinearElasticConstantVelocityFlexibility ret = (openplx.Physics3D.Interactions.Flexibility.LinearElasticConstantVelocityFlexibility)CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticConstantVelocityFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Flexibility.LinearElasticConstantVelocityFlexibility value) {
    // getCPtr maps a null argument to a zero handle, so Set(null) reaches native code as a null
    // pointer.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility_Set(swigCPtr, openplx.Physics3D.Interactions.Flexibility.LinearElasticConstantVelocityFlexibility.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility NullOpt() {
    // The wrapper is created as owner, so disposing it deletes the native object NullOpt returned.
    OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility ret = new OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
