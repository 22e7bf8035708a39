/*
 * Wraps a native optional slot for a DefaultHingeFlexibility, letting managed code create it, fill
 * it with Set, test it with has_value and read it with value. Each method passes the stored handle
 * to Physics3DSWIGPINVOKE and then rethrows any exception the native side left pending. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object. swigRelease
 * hands that duty to the caller by clearing the flag before disposing.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call, so
  /// under the lock the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility obj) {
    // A null wrapper yields a zero handle instead of an exception, so null can be passed on to
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below only zero the handle. The native object
      // stays alive for the caller who receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already disposed wrapper, so repeated Dispose calls do nothing. A
      // non-owning wrapper just forgets its pointer without deleting it.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.DefaultHingeFlexibility value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility_value(swigCPtr);
    // Only a zero pointer together with a pending exception counts as failure. A zero pointer
    // alone becomes a null result.
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.Flexibility.DefaultHingeFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultHingeFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Flexibility.DefaultHingeFlexibility value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility_Set(swigCPtr, openplx.Physics3D.Interactions.Flexibility.DefaultHingeFlexibility.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility NullOpt() {
    OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility ret = new OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
