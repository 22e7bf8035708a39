using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class Geometry : agx.Referenced, agx.IPoolable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to its own type while swigCPtr keeps this type's pointer;
  /// both are always replaced together.
  /// </summary>
  public Geometry(IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.Geometry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Geometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.Geometry_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Geometry obj) {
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

  public static agx.ObjectPool<Geometry> GetObjectPool() {
    return agx.ObjectPool<Geometry>.Instance;
  }

  public bool ClearObjectForPool() {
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

  public void ReturnToPool() {
    if (ClearObjectForPool())
      GetObjectPool().ReturnToPool(this);
  }

  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    // Ownership is set before the pointer, as the new pointer is owned or borrowed by this flag.
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }

  public Geometry() : this(agxCollideSWIGPINVOKE.new_Geometry__SWIG_0(), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geometry(Shape shape) : this(agxCollideSWIGPINVOKE.new_Geometry__SWIG_1(Shape.getCPtr(shape)), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(Shape shape) {
    agxCollideSWIGPINVOKE.Geometry_add(swigCPtr, Shape.getCPtr(shape));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual agx.Vec3f calculateSurfaceVelocity(LocalContactPoint point, uint index) {
    agx.Vec3f ret = agxCollideSWIGPINVOKE.Geometry_calculateSurfaceVelocity(swigCPtr, LocalContactPoint.getCPtr(point), index);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
