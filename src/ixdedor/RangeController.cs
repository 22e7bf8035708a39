/*
 * Wraps a native range controller built from angle-based constraint data. Managed code can set or
 * read its range, ask whether it is active, and store or restore light data through a storage
 * stream. Wrappers can come from a shared object pool: safeCast takes a pooled instance and
 * rebinds it to a native pointer without ownership, and ReturnToPool clears that binding before
 * handing the instance back. Dispose releases the native object only when the wrapper owns it.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class RangeController : BasicControllerConstraint, IPoolable {
  internal new HandleRef swigCPtr;

  public RangeController(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.RangeController_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RangeController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This method is exposed and should be called by languages that cannot chain their directors. 
  /// Expectation is that when the base class method is called, we call the cptr's version of it.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.RangeController_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(RangeController obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
      // Owned memory is released by dropping a reference. Other owned objects cannot be deleted
      // from here, so they throw MethodAccessException after the flag is cleared.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public static ObjectPool<RangeController> GetObjectPool() {
    // All pooling in this class goes through ObjectPool<RangeController>.Instance.
    return ObjectPool<RangeController>.Instance;
  }
  
  public bool ClearObjectForPool() {
    bool ret = false;
    lock(this) {
      // Returns false once the handle is already zero, so calling ReturnToPool twice pools the
      // wrapper only once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper gives up its reference here. A non-owning one, such as a wrapper
          // from safeCast, leaves the native object untouched.
          unreference();
        }
        ret = true;
        // The zeroed handle marks the wrapper as empty until ReconfigurePooledObject binds a new
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return ret;
  }
  
  public void ReturnToPool() {
    if(ClearObjectForPool()) {
      GetObjectPool().ReturnToPool(this);
    }
  }
  
  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    // Ownership must be set here because ClearObjectForPool left it false. ReconfigureSwigPointer
    // then updates both this level's handle and the base's upcast handle.
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }

  public RangeController(ConstraintAngleBasedData data) : this(agxSWIGPINVOKE.new_RangeController(ConstraintAngleBasedData.getCPtr(data)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRange(RangeReal range) {
    agxSWIGPINVOKE.RangeController_setRange__SWIG_0(swigCPtr, RangeReal.getCPtr(range));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRange(double lower, double upper) {
    agxSWIGPINVOKE.RangeController_setRange__SWIG_1(swigCPtr, lower, upper);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RangeReal getRange() {
    // The returned range does not own its memory, so disposing it never frees the native data it
    // points to.
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.RangeController_getRange__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isActive() {
    bool ret = agxSWIGPINVOKE.RangeController_isActive(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static RangeController safeCast(ElementaryConstraint rangeController) {
    IntPtr cPtr = agxSWIGPINVOKE.RangeController_safeCast(ElementaryConstraint.getCPtr(rangeController));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    RangeController toReturn = null;
    // A zero pointer means the native cast failed, and null is returned without touching the pool.
    // Otherwise the pooled wrapper is bound without ownership.
    if (cPtr != IntPtr.Zero) {
      toReturn = GetObjectPool().GetItem();
      toReturn.ReconfigurePooledObject(cPtr, false);
    }
    return toReturn;
  }

  public override void storeLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.RangeController_storeLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void restoreLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.RangeController_restoreLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
