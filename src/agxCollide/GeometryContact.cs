using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class GeometryContact : agx.CSBase, IDisposable, agx.IPoolable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GeometryContact(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GeometryContact obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef swigRelease(GeometryContact obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so the native object survives for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~GeometryContact() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Ownership is cleared before the native call, so a second Dispose or the finalizer never
      // frees the same object twice.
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
          agxCollideSWIGPINVOKE.delete_GeometryContact(swigCPtr);
        }
      }
    }
  }

  public static agx.ObjectPool<GeometryContact> GetObjectPool() {
    return agx.ObjectPool<GeometryContact>.Instance;
  }

  public bool ClearObjectForPool() {
    bool res = false;
    lock(this) {
      // A cleared wrapper (zero handle) returns false, so it is not pooled twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          agxCollideSWIGPINVOKE.delete_GeometryContact(swigCPtr);
        }
        res = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return res;
  }

  public void ReturnToPool() {
    if (ClearObjectForPool())
      GetObjectPool().ReturnToPool(this);
  }

  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    // Ownership is set before the pointer, as the new pointer is owned or borrowed by this flag.
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }
}

}
