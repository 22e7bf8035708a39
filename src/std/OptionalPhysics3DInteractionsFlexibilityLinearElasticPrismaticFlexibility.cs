/*
 * Wraps a native optional that may hold a LinearElasticPrismaticFlexibility behind a managed,
 * disposable handle. Calls pass swigCPtr to their Physics3DSWIGPINVOKE counterpart. Each call then
 * checks SWIGPendingException, so any error recorded natively is thrown here. swigCMemOwn says
 * whether Dispose and the finalizer delete the native object, and swigRelease hands ownership to
 * the caller. value, has_value and Set access the contents, and NullOpt returns a new owned
 * instance.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility : IDisposable {
  /// <summary>
  /// Native address tied to this wrapper so the wrapper stays reachable during native calls; it
  /// becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the native object, cleared before deleting or releasing so that only one
  /// delete can happen.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes cPtr as is; cMemoryOwn true makes this wrapper responsible for deleting it on disposal.
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility obj) {
    // Null maps to a zero handle so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility obj) {
    if (obj != null) {
      // A wrapper without ownership has nothing to release and throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared first, Dispose only zeroes the handle, and the object lives on for
      // the caller of swigRelease.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility() {
    // Cleanup for wrappers the caller never disposed; Dispose suppresses this finalizer.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      // Once the handle is zero the wrapper is already disposed, so later calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native optional owned by this wrapper and throws if native construction left an
  /// exception pending.
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility_value(swigCPtr);
    // A zero pointer returns null, unless a pending native exception is thrown first.
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CoreSWIG.CreateDowncastable wraps the pointer, and the result is cast to the prismatic
    // flexibility type.
    openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility ret = (openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility)CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility value) {
    // Passing null sends a zero handle, via getCPtr, to native Set.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility_Set(swigCPtr, openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility NullOpt() {
    // The native result is wrapped as owned, so disposing the returned object deletes it.
    OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility ret = new OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
