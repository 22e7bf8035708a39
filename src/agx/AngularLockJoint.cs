/*
 * Wraps a native angular lock joint constraint and lets its wrappers be recycled through the
 * shared ObjectPool<AngularLockJoint>.Instance. ReturnToPool first detaches the wrapper: an owning
 * wrapper drops its native reference, and the handle is set to zero. ReconfigurePooledObject later
 * binds a pooled wrapper to a new pointer by setting the owner flag and rebinding both this
 * class's handle and the base's.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class AngularLockJoint : Constraint, IPoolable {
  private HandleRef swigCPtr;

  public AngularLockJoint(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.AngularLockJoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AngularLockJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.AngularLockJoint_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(AngularLockJoint obj) {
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
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public static ObjectPool<AngularLockJoint> GetObjectPool() {
    return ObjectPool<AngularLockJoint>.Instance;
  }

  /// <summary>
  /// Returns true only when a handle was still bound. A second call finds IntPtr.Zero and returns
  /// false, so ReturnToPool adds each binding to the pool at most once.
  /// </summary>
  public bool ClearObjectForPool() {
    bool ret = false;
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          unreference();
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
  /// With owner set to false, later pool clearing and Dispose leave the new native object alone.
  /// </summary>
  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }
}

}
