/*
 * Wraps a native detached-blob pointer with an ownership flag: when the flag is set, disposal
 * frees the blob through the native delete, and in every case it then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {

/// <summary>
/// Managed handle to a blob taken out of a BlobStore (BlobStore.getAsDetachedBlob).
/// </summary>
public class DetachedBlob : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DetachedBlob(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a caller can pass null straight through to a native
  /// call.
  /// </summary>
  public static HandleRef getCPtr(DetachedBlob obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(DetachedBlob obj) {
    if (obj != null) {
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

  ~DetachedBlob() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the blob was already disposed or released, so repeated Dispose calls
      // stop here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_DetachedBlob(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
