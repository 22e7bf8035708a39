/*
 * Wraps a native optional that may hold a SpringInteraction1DOF, forwarding creation, reading,
 * setting and deletion to Physics3DSWIGPINVOKE. The wrapper keeps a native handle and an ownership
 * flag, and Dispose, the finalizer and swigRelease consult that flag so only an owning wrapper
 * deletes the native object. Apart from the delete, each native call is followed by a check that
 * rethrows any pending native error.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsSpringInteraction1DOF : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a P/Invoke call using the pointer returns; the
  /// handle is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsSpringInteraction1DOF(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsSpringInteraction1DOF obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsSpringInteraction1DOF obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose zero the handle without deleting, so the returned
      // ptr still points at a live native object whose lifetime the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsSpringInteraction1DOF() {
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
          // The flag is cleared before the delete and the handle zeroed after it, so a second
          // Dispose or the finalizer finds nothing left to delete.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsSpringInteraction1DOF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsSpringInteraction1DOF() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsSpringInteraction1DOF(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.SpringInteraction1DOF value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsSpringInteraction1DOF_value(swigCPtr);
    // A zero pointer becomes null unless a native error is pending, in which case that error is
    // thrown instead.
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.SpringInteraction1DOF ret = global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.SpringInteraction1DOF>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsSpringInteraction1DOF_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.SpringInteraction1DOF value) {
    // getCPtr maps a null value to a zero pointer, so Set(null) hands the native setter a null
    // pointer.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsSpringInteraction1DOF_Set(swigCPtr, openplx.Physics3D.Interactions.SpringInteraction1DOF.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsSpringInteraction1DOF NullOpt() {
    OptionalPhysics3DInteractionsSpringInteraction1DOF ret = new OptionalPhysics3DInteractionsSpringInteraction1DOF(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsSpringInteraction1DOF_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
