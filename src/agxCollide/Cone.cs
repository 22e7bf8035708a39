using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class Cone : Shape, agx.IPoolable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to its own type while swigCPtr keeps this type's pointer;
  /// both are always replaced together.
  /// </summary>
  public Cone(IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.Cone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(Cone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.Cone_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(Cone obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // A reference-counted native object is released by dropping this wrapper's reference.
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
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public static new agx.ObjectPool<Cone> GetObjectPool() {
    return agx.ObjectPool<Cone>.Instance;
  }

  public new bool ClearObjectForPool() {
    bool res = false;
    lock(this) {
      // A cleared wrapper (zero handle) returns false, so it is not pooled twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          unreference();
        }
        res = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return res;
  }

  public new void ReturnToPool() {
    if (ClearObjectForPool())
      GetObjectPool().ReturnToPool(this);
  }

  public new void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    // Ownership is set before the pointer, as the new pointer is owned or borrowed by this flag.
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }
}

}
