/*
 * Holds a native optional that may contain a DefaultLockFlexibility. NullOpt and the default
 * constructor produce owned instances, while Set, has_value and value act on the contained item.
 * Calls go through Physics3DSWIGPINVOKE with the wrapped HandleRef, and after each one a pending
 * native exception is retrieved and thrown. An owning wrapper deletes its native object when
 * disposed or finalized, and swigRelease gives that up so the raw handle can be handed elsewhere.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper is not collected while a native
  /// call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility obj) {
    if (obj != null) {
      // A wrapper that does not own its native object cannot pass ownership on, so this throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility(), true) {
    // If the native constructor left an exception pending, it is thrown here. By then the chained
    // constructor has already stored the returned pointer as owned.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility_value(swigCPtr);
    // A zero pointer with no pending exception is not treated as an error; value then returns
    // null.
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility_Set(swigCPtr, openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility NullOpt() {
    // The empty optional made on the native side is owned by the new wrapper, so disposing the
    // wrapper deletes the native object.
    OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility ret = new OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
