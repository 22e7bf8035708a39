/*
 * Manages the lifetime and contents of a native optional that may carry a
 * DefaultUniversalFlexibility. A wrapper starts owning when made by the default constructor or
 * NullOpt. Every Set, has_value and value call sends swigCPtr through Physics3DSWIGPINVOKE and
 * ends by throwing any pending native exception. Dispose and the finalizer delete the native
 * object only while swigCMemOwn holds, and swigRelease drops that ownership so the returned handle
 * outlives this wrapper.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility : IDisposable {
  /// <summary>
  /// Becomes a zero HandleRef after disposal or release. That zero value is what the checks below
  /// treat as already cleaned up.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper itself is the HandleRef's wrapper object, which keeps it reachable across native
    // calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility obj) {
    if (obj != null) {
      // Throws ApplicationException for a non-owning wrapper, since it has no ownership to give
      // away.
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

  ~OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility() {
    // Finalizer path: it deletes the native object only if this wrapper still owns it and was
    // never disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility(swigCPtr);
        }
        // The handle is zeroed whether or not a delete happened, so later calls pass a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.DefaultUniversalFlexibility value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility_value(swigCPtr);
    // A zero pointer is an error only when an exception is pending; otherwise value yields null.
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.Flexibility.DefaultUniversalFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultUniversalFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Flexibility.DefaultUniversalFlexibility value) {
    // Forwards the handle that DefaultUniversalFlexibility.getCPtr returns for the argument.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility_Set(swigCPtr, openplx.Physics3D.Interactions.Flexibility.DefaultUniversalFlexibility.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility NullOpt() {
    OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility ret = new OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
