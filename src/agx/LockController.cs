/*
 * Wraps a native lock controller constraint whose position value is stored natively and read or
 * written through setPosition and getPosition. The wrapper keeps its own handle, while the base
 * class holds an upcast handle to the same object, and both must be repointed together. Wrappers
 * for existing native objects come from a shared object pool. safeCast takes one and repoints it
 * without ownership. ReturnToPool drops any owned reference, zeroes the handle and hands the
 * wrapper back for reuse.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class LockController : BasicControllerConstraint, IPoolable {
  /// <summary>
  /// Handle as this derived type; the base class keeps a separately upcast pointer to the same
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer to the base type's address before the base stores it.
  /// </summary>
  public LockController(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.LockController_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LockController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles are updated; repointing only one would send base and derived calls to different
  /// objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.LockController_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(LockController obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      var ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A referenced object is released through unreference before the base class disposes. For an
  /// owned non-referenced object the native destructor cannot be called from here, so
  /// MethodAccessException is thrown.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) { // Ignore exception
          }
        }
      } else {
        if (swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public static ObjectPool<LockController> GetObjectPool() {
    return ObjectPool<LockController>.Instance;
  }

  /// <summary>
  /// Drops an owned reference, zeroes the handle and returns true. If the handle is already zero it
  /// returns false, so a second call changes nothing.
  /// </summary>
  public bool ClearObjectForPool() {
    bool reclaimed = false;
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          unreference();
        }
        reclaimed = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return reclaimed;
  }

  /// <summary>
  /// Only a wrapper that was just cleared goes back, so calling this twice does not put it in the
  /// pool twice.
  /// </summary>
  public void ReturnToPool() {
    if (ClearObjectForPool()) {
      GetObjectPool().ReturnToPool(this);
    }
  }

  /// <summary>
  /// Prepares a pooled wrapper for reuse on another native object, setting ownership and both
  /// handles.
  /// </summary>
  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    this.swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }

  public LockController(ConstraintAngleBasedData data) : this(agxSWIGPINVOKE.new_LockController(ConstraintAngleBasedData.getCPtr(data)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPosition(double position) {
    agxSWIGPINVOKE.LockController_setPosition(swigCPtr, position);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getPosition() {
    double ret = agxSWIGPINVOKE.LockController_getPosition(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side whether the constraint is a lock controller. A zero result gives null.
  /// Otherwise a pooled wrapper is reused without ownership, so returning it to the pool releases
  /// nothing native.
  /// </summary>
  public new static LockController safeCast(ElementaryConstraint lockController) {
    IntPtr cPtr = agxSWIGPINVOKE.LockController_safeCast(ElementaryConstraint.getCPtr(lockController));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    LockController ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public override void storeLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.LockController_storeLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void restoreLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.LockController_restoreLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
