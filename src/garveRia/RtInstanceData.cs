/*
 * Managed proxy for native per-instance data tying together a material instance, a shape instance
 * handle and an entity id, with every accessor forwarded to garveRiaSWIGPINVOKE and followed by a
 * pending-exception check. Entity ids cross the boundary as int and are cast back to RtEntityId.
 * The pointer, release and dispose handling follows the same pattern as the other wrappers, except
 * that an owned non-referenced instance cannot be deleted from managed code.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class RtInstanceData : agx.Referenced {
  /// <summary>
  /// Own-typed native pointer; the base receives the pointer converted by
  /// RtInstanceData_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public RtInstanceData(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtInstanceData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtInstanceData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtInstanceData_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears ownership before Dispose so the native object survives and its handle can be returned
  /// to the caller; throws ApplicationException if this wrapper is not the owner.
  /// </summary>
  public static HandleRef swigRelease(RtInstanceData obj) {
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

  /// <summary>
  /// For a referenced class the owned object is unreferenced and AccessViolationException is
  /// ignored. Otherwise, with ownership and a non-zero pointer, the flag is cleared and
  /// MethodAccessException is thrown, as its message says the native destructor is not publicly
  /// accessible, so base.Dispose is not reached in that case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }
        }
      }
      else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  public RtInstanceData() : this(garveRiaSWIGPINVOKE.new_RtInstanceData__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The entity id is passed to the native constructor as its int value.
  /// </summary>
  public RtInstanceData(RtMaterialInstance materialInstance, RtEntityId entityId) : this(garveRiaSWIGPINVOKE.new_RtInstanceData__SWIG_1(RtMaterialInstance.getCPtr(materialInstance), (int)entityId), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtInstanceData(RtMaterialInstance materialInstance) : this(garveRiaSWIGPINVOKE.new_RtInstanceData__SWIG_2(RtMaterialInstance.getCPtr(materialInstance)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInstanceHandle(RtShapeInstanceHandle instanceHandle) {
    garveRiaSWIGPINVOKE.RtInstanceData_setInstanceHandle(swigCPtr, RtShapeInstanceHandle.getCPtr(instanceHandle));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the handle is wrapped as owning.
  /// </summary>
  public RtShapeInstanceHandle getInstanceHandle() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtInstanceData_getInstanceHandle(swigCPtr);
    RtShapeInstanceHandle ret = (cPtr == IntPtr.Zero) ? null : new RtShapeInstanceHandle(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaterial(RtMaterialInstance materialInstance) {
    garveRiaSWIGPINVOKE.RtInstanceData_setMaterial(swigCPtr, RtMaterialInstance.getCPtr(materialInstance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike getInstanceHandle there is no zero check here, so a wrapper is always returned.
  /// </summary>
  public RtMaterialInstance getMaterial() {
    RtMaterialInstance ret = new RtMaterialInstance(garveRiaSWIGPINVOKE.RtInstanceData_getMaterial(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to RtEntityId without a range check, so any value the native side
  /// returns comes through unchanged.
  /// </summary>
  public RtEntityId getOrCreateEntityId() {
    int ret = garveRiaSWIGPINVOKE.RtInstanceData_getOrCreateEntityId(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (RtEntityId)ret;
  }

  public void setEntityId(RtEntityId id) {
    garveRiaSWIGPINVOKE.RtInstanceData_setEntityId(swigCPtr, (int)id);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtEntityId getEntityId() {
    int ret = garveRiaSWIGPINVOKE.RtInstanceData_getEntityId(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (RtEntityId)ret;
  }

  public void destroyEntityId() {
    garveRiaSWIGPINVOKE.RtInstanceData_destroyEntityId(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
