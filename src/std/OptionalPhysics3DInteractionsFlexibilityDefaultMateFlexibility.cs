/*
 * Gives managed code a native optional that holds either a DefaultMateFlexibility or nothing. The
 * constructor and NullOpt make owned wrappers, Set stores a flexibility, has_value reports whether
 * one is present and value reads it back. Every member forwards swigCPtr to Physics3DSWIGPINVOKE
 * and checks SWIGPendingException afterwards, turning native errors into managed throws. Disposal
 * and finalization delete the native object only while swigCMemOwn is true, and swigRelease clears
 * that flag to pass the pointer on.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass true for cMemoryOwn only if this wrapper should delete
  /// it.
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, Dispose skips the native delete and zeroes this wrapper's handle.
      // The saved pointer is returned intact.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization avoids a second Dispose(false) once native cleanup is done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a later Dispose cannot reach the delete again.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Non-zero pointers go to CoreSWIG.CreateDowncastable for the managed DefaultMateFlexibility,
    // and a zero pointer yields null.
    openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility value) {
    // The argument's own getCPtr supplies the handle passed to the native Set.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility_Set(swigCPtr, openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility NullOpt() {
    OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility ret = new OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
