/*
 * Wraps a native object as a Constraint subclass and lets the wrapper be recycled through an
 * object pool. The base holds the pointer from PlaneJoint_SWIGUpcast, while this level keeps the
 * original. ReturnToPool first clears the wrapper, dropping any owned reference and zeroing the
 * pointer, and only then hands it to the pool. ReconfigurePooledObject later binds it to a new
 * native pointer, at both levels, with a new ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

/// <summary>
/// Re-listing IPoolable maps the interface onto the pool methods this class declares with new, not
/// onto any base versions.
/// </summary>
public class PlaneJoint : Constraint, IPoolable {
  private HandleRef swigCPtr;

  public PlaneJoint(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.PlaneJoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PlaneJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.PlaneJoint_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(PlaneJoint obj) {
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

  public static ObjectPool<PlaneJoint> GetObjectPool() {
    return ObjectPool<PlaneJoint>.Instance;
  }

  public new bool ClearObjectForPool() {
    bool reclaimed = false;
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          unreference();
        }
        // Only a wrapper that still had a pointer reports true. A second ReturnToPool therefore
        // does not add the same wrapper to the pool again.
        reclaimed = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return reclaimed;
  }

  public new void ReturnToPool() {
    if (ClearObjectForPool()) {
      GetObjectPool().ReturnToPool(this);
    }
  }

  public new void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    swigCMemOwn = owner;
    // The flag is set first, then ReconfigureSwigPointer rebinds this level and, through
    // PlaneJoint_SWIGUpcast, the base.
    ReconfigureSwigPointer(ptr);
  }

}

}
