/*
 * Represents a native optional that either holds a LinearElasticBallFlexibility or is empty. It is
 * obtained through the default constructor or NullOpt and filled through Set, while has_value and
 * value query the native side. All members pass the stored handle to Physics3DSWIGPINVOKE and then
 * convert a pending native error into a thrown exception. swigCMemOwn ties deletion of the native
 * object to Dispose or finalization, and swigRelease hands it off to whoever takes the returned
 * pointer.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared on release or before deletion, so the native delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // A zero cPtr gives a wrapper whose Dispose does nothing.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose zeroes the field, so the caller still gets the live
      // pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Concurrent Dispose calls take turns on the instance lock, and only the first one to see a
    // non-zero handle acts.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility(), true) {
    // A constructor error on the native side surfaces here as a thrown exception.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    // CoreSWIG.CreateDowncastable supplies the managed LinearElasticBallFlexibility for a non-zero
    // pointer.
    openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility_Set(swigCPtr, openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility NullOpt() {
    // Passing true marks the new wrapper as owner of the native empty optional that NullOpt
    // returns.
    OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility ret = new OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
