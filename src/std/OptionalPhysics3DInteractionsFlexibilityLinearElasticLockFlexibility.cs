/*
 * Wraps a native optional slot for a LinearElasticLockFlexibility and exposes it as a disposable
 * managed object. The native address in swigCPtr goes to a Physics3DSWIGPINVOKE function on every
 * call. Each call is followed by a SWIGPendingException check that throws any native error.
 * swigCMemOwn determines whether disposal deletes the native object, and swigRelease transfers
 * that responsibility. value, has_value and Set read and change the slot.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility : IDisposable {
  /// <summary>
  /// Native handle that keeps this wrapper reachable during calls; it is reset to zero after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when the wrapper owns the native object; it is cleared ahead of deleting or releasing, so
  /// the object is deleted no more than once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps cPtr; cMemoryOwn says whether disposing this wrapper should delete it.
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility obj) {
    if (obj != null) {
      // Only an owner can release, so a non-owning wrapper throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first lets Dispose zero the handle while the native object survives for
      // the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility() {
    // Finalizer path for undisposed wrappers; explicit Dispose suppresses it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents two concurrent disposals from deleting the object twice.
    lock(this) {
      // Zero handle means disposal already happened, so repeated calls are harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructs an owned native optional and throws any pending native exception.
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.LinearElasticLockFlexibility value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility_value(swigCPtr);
    // A zero pointer yields null unless a native exception is pending, which is thrown instead.
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CoreSWIG.CreateDowncastable builds the managed object, which is cast to the lock flexibility
    // type.
    openplx.Physics3D.Interactions.Flexibility.LinearElasticLockFlexibility ret = (openplx.Physics3D.Interactions.Flexibility.LinearElasticLockFlexibility)CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticLockFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Flexibility.LinearElasticLockFlexibility value) {
    // Null arguments become a zero handle, so native Set receives a null pointer.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility_Set(swigCPtr, openplx.Physics3D.Interactions.Flexibility.LinearElasticLockFlexibility.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility NullOpt() {
    // NullOpt's result is owned by the new wrapper and is deleted when that wrapper is disposed.
    OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility ret = new OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
