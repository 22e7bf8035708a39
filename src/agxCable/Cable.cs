/*
 * Wraps a native cable object. The constructor gives the upcast pointer to the base wrapper and
 * keeps the derived pointer itself, and Dispose releases the cable before the base cleans up, all
 * under one lock. A wrapper can be recycled: ClearObjectForPool drops the pointer, ReturnToPool
 * hands the wrapper to the shared pool, and ReconfigurePooledObject attaches a new pointer and
 * ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCable {

public class Cable : ralneVo.LinkedStructure, agx.IPoolable {
  private HandleRef swigCPtr;

  public Cable(IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.Cable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Cable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates both pointers together, with the base receiving the upcast one, so the two never refer
  /// to different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.Cable_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(Cable obj) {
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

  protected override void Dispose(bool disposing) {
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
          agxCableSWIGPINVOKE.delete_Cable(swigCPtr);
        }
      }
      // The ownership flag is inherited and has already been cleared above, so the base cleanup
      // runs with it false.
      base.Dispose(disposing);
    }
  }

  public static new agx.ObjectPool<Cable> GetObjectPool() {
    return agx.ObjectPool<Cable>.Instance;
  }

  public new bool ClearObjectForPool() {
    bool ret = false;
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          unreference();
        }
        // True only if a pointer was held. A wrapper that was already cleared returns false, so
        // ReturnToPool does not add it to the pool again.
        ret = true;
        // With the handle zero, a later Dispose or the finalizer finds nothing to free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return ret;
  }

  public new void ReturnToPool() {
    if (ClearObjectForPool())
      GetObjectPool().ReturnToPool(this);
  }

  public new void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }
}

}
