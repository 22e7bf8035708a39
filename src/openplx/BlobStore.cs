/*
 * Manages a native store of binary blobs keyed by BlobHandle. Blobs enter through put, allocate,
 * copy or slice, are inspected with contains, size and getAsDetachedBlob, and leave through
 * release or clear; count and handles describe the current contents. Each call forwards the store
 * pointer and any handle pointers, then rethrows a pending native exception. Sizes and offsets are
 * uint, so they range from 0 to 4,294,967,295.
 */
namespace openplx
{

using System;
using System.Runtime.InteropServices;

public class BlobStore : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BlobStore(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BlobStore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(BlobStore obj) {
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

  ~BlobStore() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_BlobStore(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public BlobStore() : this(CoreSWIGPINVOKE.new_openplx_BlobStore(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector wrapper is opaque and owns its native object, so dispose it when done.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_openplx__BlobHandle_t handles() {
    SWIGTYPE_p_std__vectorT_openplx__BlobHandle_t ret = new SWIGTYPE_p_std__vectorT_openplx__BlobHandle_t(CoreSWIGPINVOKE.openplx_BlobStore_handles(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data is an opaque void pointer wrapper and size its byte count. The handle is passed by
  /// pointer, and the bool is the native success result.
  /// </summary>
  public bool put(BlobHandle handle, SWIGTYPE_p_void data, uint size) {
    bool ret = CoreSWIGPINVOKE.openplx_BlobStore_put(swigCPtr, BlobHandle.getCPtr(handle), SWIGTYPE_p_void.getCPtr(data), size);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getAsDetachedBlob, allocate, copy and slice never return null: the returned pointer is
  /// always wrapped with ownership on, even if it is zero.
  /// </summary>
  public BlobHandle allocate(uint size) {
    BlobHandle ret = new BlobHandle(CoreSWIGPINVOKE.openplx_BlobStore_allocate(swigCPtr, size), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BlobHandle copy(SWIGTYPE_p_void data, uint size) {
    BlobHandle ret = new BlobHandle(CoreSWIGPINVOKE.openplx_BlobStore_copy(swigCPtr, SWIGTYPE_p_void.getCPtr(data), size), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null parent is sent as a zero pointer through getCPtr; offset and size are passed unchanged.
  /// </summary>
  public BlobHandle slice(BlobHandle parent, uint offset, uint size) {
    BlobHandle ret = new BlobHandle(CoreSWIGPINVOKE.openplx_BlobStore_slice(swigCPtr, BlobHandle.getCPtr(parent), offset, size), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code yields a zero pointer. A non-null result owns its pointer and
  /// should be disposed.
  /// </summary>
  public DetachedBlob getAsDetachedBlob(BlobHandle handle) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_BlobStore_getAsDetachedBlob(swigCPtr, BlobHandle.getCPtr(handle));
    DetachedBlob ret = (cPtr == IntPtr.Zero) ? null : new DetachedBlob(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool release(BlobHandle handle) {
    bool ret = CoreSWIGPINVOKE.openplx_BlobStore_release(swigCPtr, BlobHandle.getCPtr(handle));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(BlobHandle handle) {
    bool ret = CoreSWIGPINVOKE.openplx_BlobStore_contains(swigCPtr, BlobHandle.getCPtr(handle));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size(BlobHandle handle) {
    uint ret = CoreSWIGPINVOKE.openplx_BlobStore_size(swigCPtr, BlobHandle.getCPtr(handle));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint count() {
    uint ret = CoreSWIGPINVOKE.openplx_BlobStore_count(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// clear and release act on native store contents only. BlobHandle wrappers that callers still
  /// hold are untouched and must still be disposed.
  /// </summary>
  public void clear() {
    CoreSWIGPINVOKE.openplx_BlobStore_clear(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inside this method the parameter count hides the count() method, so calling that method here
  /// would need this.count().
  /// </summary>
  public void reserve(uint count) {
    CoreSWIGPINVOKE.openplx_BlobStore_reserve(swigCPtr, count);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
