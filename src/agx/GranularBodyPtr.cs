/*
 * Wraps a native value that can be pooled: ClearObjectForPool deletes an owned native object and
 * empties the wrapper, ReturnToPool parks it in the shared pool, and ReconfigurePooledObject later
 * gives it a new pointer and ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class GranularBodyPtr : CSBase, IDisposable, IPoolable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GranularBodyPtr(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GranularBodyPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef swigRelease(GranularBodyPtr obj) {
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

  ~GranularBodyPtr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxSWIGPINVOKE.delete_GranularBodyPtr(swigCPtr);
      }
    }
  }

  public static ObjectPool<GranularBodyPtr> GetObjectPool() {
    return ObjectPool<GranularBodyPtr>.Instance;
  }

  /// <summary>
  /// Unlike Dispose this also zeroes the handle, and it returns true only when a pointer was
  /// present, so an emptied wrapper is not pooled twice.
  /// </summary>
  public bool ClearObjectForPool() {
    bool ret = false;
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_GranularBodyPtr(swigCPtr);
        }
        ret = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return ret;
  }

  public void ReturnToPool() {
    if (ClearObjectForPool())
      GetObjectPool().ReturnToPool(this);
  }

  /// <summary>
  /// Sets ownership and pointer together so a reused wrapper describes the new native object; it
  /// does not release whatever the wrapper pointed at before.
  /// </summary>
  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }
}

}
