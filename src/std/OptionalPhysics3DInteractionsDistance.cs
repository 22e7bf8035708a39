/*
 * Wraps a native optional holding one Interactions.Distance, managing its lifetime through
 * IDisposable and a finalizer. An ownership flag decides whether Dispose deletes the native
 * object, and swigRelease can hand that duty to the caller. Each native call is followed by a
 * pending-exception check that rethrows native errors.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsDistance : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// False for borrowed pointers, which Dispose only forgets and never deletes.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsDistance(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsDistance obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a borrowed wrapper. For an owned one, it returns the live handle and leaves this
  /// wrapper disposed without freeing native memory.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysics3DInteractionsDistance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsDistance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock and the zero check make repeated or concurrent Dispose calls harmless. Only the
      // first call that finds an owned, non-zero handle deletes the object.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsDistance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a native object and owns it from the start.
  /// </summary>
  public OptionalPhysics3DInteractionsDistance() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsDistance(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Distance value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDistance_value(swigCPtr);
    // Handling the zero-pointer case separately keeps an empty result, which returns null, apart
    // from a failed call, which throws.
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.Distance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Distance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDistance_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null value is passed as a zero pointer via getCPtr.
  /// </summary>
  public void Set(openplx.Physics3D.Interactions.Distance value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDistance_Set(swigCPtr, openplx.Physics3D.Interactions.Distance.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsDistance NullOpt() {
    // Wrapped with ownership true, so disposing the result frees the native object NullOpt
    // created.
    OptionalPhysics3DInteractionsDistance ret = new OptionalPhysics3DInteractionsDistance(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDistance_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
