/*
 * Wraps a native UUID value and supports recycling wrappers through a shared pool. The wrapper
 * either borrows the native object or owns it, freeing it in Dispose or ClearObjectForPool.
 * ReturnToPool first clears the wrapper and pools it only when a live pointer was cleared, and
 * ReconfigurePooledObject rebinds a pooled wrapper to a new pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Uuid : CSBase, IDisposable, IPoolable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Uuid(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Uuid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef swigRelease(Uuid obj) {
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

  ~Uuid() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_Uuid(swigCPtr);
        }
      }
    }
  }

  public static ObjectPool<Uuid> GetObjectPool() {
    return ObjectPool<Uuid>.Instance;
  }

  public bool ClearObjectForPool() {
    bool reclaimed = false;
    lock (this) {
      // Unlike Dispose, this path does not consult isReferencedClass and always deletes an owned
      // value with delete_Uuid before zeroing the handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_Uuid(swigCPtr);
        }
        reclaimed = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return reclaimed;
  }

  public void ReturnToPool() {
    if (ClearObjectForPool()) {
      GetObjectPool().ReturnToPool(this);
    }
  }

  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    // Ownership comes from the caller, since a pooled wrapper may be rebound to memory it does or
    // does not own.
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }

}

}
