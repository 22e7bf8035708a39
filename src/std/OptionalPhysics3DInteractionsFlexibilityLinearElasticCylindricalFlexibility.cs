/*
 * Holds a native optional that may contain a LinearElasticCylindricalFlexibility, accessed through
 * a handle to native memory. Each method forwards swigCPtr to a matching Physics3DSWIGPINVOKE
 * entry point. It then rethrows any exception the native side left pending. Deletion is tied to
 * swigCMemOwn: Dispose and the finalizer delete only an owned object, and swigRelease turns
 * ownership over to whoever takes the pointer. value, has_value and Set work on the slot's
 * contents.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility : IDisposable {
  /// <summary>
  /// Handle to the native optional; it ties the wrapper's lifetime to calls using it and is zeroed
  /// after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object; it becomes false before
  /// deletion so no second delete occurs.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true the wrapper deletes cPtr when disposed; with false it only forgets it.
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility obj) {
    // A null argument yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot give ownership away, so the call throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting,
      // leaving the object alive for the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility() {
    // The finalizer covers wrappers never disposed explicitly; Dispose suppresses it otherwise.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent disposal from deleting the object twice.
    lock(this) {
      // After the first disposal the handle is zero, so later calls skip all work.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native optional owned by this wrapper and throws if native construction left
  /// an exception pending.
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.LinearElasticCylindricalFlexibility value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility_value(swigCPtr);
    // A zero pointer from native code becomes null unless an exception is pending, in which case
    // that exception is thrown.
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The managed wrapper for the pointer comes from CoreSWIG.CreateDowncastable and is cast to
    // the requested type.
    openplx.Physics3D.Interactions.Flexibility.LinearElasticCylindricalFlexibility ret = (openplx.Physics3D.Interactions.Flexibility.LinearElasticCylindricalFlexibility)CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticCylindricalFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Flexibility.LinearElasticCylindricalFlexibility value) {
    // Passing null sends a zero handle through getCPtr, so native code receives a null pointer.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility_Set(swigCPtr, openplx.Physics3D.Interactions.Flexibility.LinearElasticCylindricalFlexibility.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility NullOpt() {
    // NullOpt's native result is wrapped as owned, so disposing the returned wrapper deletes it.
    OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility ret = new OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
