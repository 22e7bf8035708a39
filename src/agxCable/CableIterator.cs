/*
 * Wraps a native object that is freed only through delete_CableIterator: from Dispose, from the
 * finalizer, or when the wrapper is cleared for the pool. Pooled wrappers are emptied by
 * ClearObjectForPool, handed back with ReturnToPool, and given a new pointer and ownership by
 * ReconfigurePooledObject.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCable {

public class CableIterator : agx.CSBase, IDisposable, agx.IPoolable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CableIterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CableIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef swigRelease(CableIterator obj) {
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

  ~CableIterator() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed, since nothing is left for it to free.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxCableSWIGPINVOKE.delete_CableIterator(swigCPtr);
      }
    }
  }

  public static agx.ObjectPool<CableIterator> GetObjectPool() {
    return agx.ObjectPool<CableIterator>.Instance;
  }

  public bool ClearObjectForPool() {
    bool ret = false;
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Unlike the Cable wrapper, clearing deletes the owned native object at once, so a
          // wrapper sitting in the pool holds no native memory.
          agxCableSWIGPINVOKE.delete_CableIterator(swigCPtr);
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

  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    // Ownership is set before the pointer is attached. A wrapper taken from the pool has a zero
    // handle until this runs.
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }
}

}
