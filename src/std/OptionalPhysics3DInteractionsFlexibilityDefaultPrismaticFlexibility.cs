/*
 * Exposes a native optional that may hold a DefaultPrismaticFlexibility. Set, has_value and value
 * each forward this wrapper's HandleRef to Physics3DSWIGPINVOKE and rethrow any exception the
 * native layer left pending. Creation through the default constructor or NullOpt makes the wrapper
 * the owner, so Dispose or the finalizer deletes the native object. swigRelease instead clears
 * ownership, empties the wrapper and returns the raw handle for another owner.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility obj) {
    // Null maps to a zero HandleRef, the same value a disposed wrapper holds.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing a null wrapper returns a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero nothing is done, so a second Dispose returns without any native
      // call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owning wrappers; a borrowed pointer is left for its owner to delete.
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility_value(swigCPtr);
    // Failure is detected by a zero pointer plus a pending exception. A zero pointer alone is
    // returned as null.
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility>(cPtr);
    // A second check catches an exception left pending by the calls above.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility_Set(swigCPtr, openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility NullOpt() {
    // Returns an owning wrapper around a fresh native empty optional.
    OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility ret = new OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
