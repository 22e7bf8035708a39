/*
 * Wraps a native BlobHandleHash object that the managed side can only create, release and dispose;
 * other code passes it to native calls through getCPtr. Ownership follows swigCMemOwn, and native
 * deletion happens at most once because Dispose zeroes the pointer under a lock.
 */
namespace openplx
{

using System;
using System.Runtime.InteropServices;

public class BlobHandleHash : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BlobHandleHash(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BlobHandleHash obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the pointer. Otherwise it clears ownership, disposes without
  /// deleting, and returns the old handle for the new owner.
  /// </summary>
  public static HandleRef swigRelease(BlobHandleHash obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~BlobHandleHash() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Called by Dispose() with true and by the finalizer with false. Both paths behave the same
  /// because there are no managed members to release.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_BlobHandleHash(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owning wrapper; a native failure is rethrown after construction.
  /// </summary>
  public BlobHandleHash() : this(CoreSWIGPINVOKE.new_openplx_BlobHandleHash(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
