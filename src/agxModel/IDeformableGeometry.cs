/*
 * Wraps the native deformable geometry algorithm and reuses the IDeformableAlgorithm handle and
 * disposal scheme. It overrides the material and group hooks to reach geometry-specific native
 * entry points. It also adds setEnableCollisions, which takes only a flag, unlike the base
 * onSetEnableCollisions, which also takes a geometry.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class IDeformableGeometry : IDeformableAlgorithm {
  /// <summary>
  /// Shadows the base handle. Calls in this class pass this pointer, while the base holds the
  /// IDeformableGeometry_SWIGUpcast result.
  /// </summary>
  internal new HandleRef swigCPtr;

  public IDeformableGeometry(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.IDeformableGeometry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IDeformableGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.IDeformableGeometry_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(IDeformableGeometry obj) {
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
      // Same disposal rules as the base: drop one reference when owned, or throw
      // MethodAccessException for an owned non-referenced instance.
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

  public override void onMaterialNew() {
    agxModelSWIGPINVOKE.IDeformableGeometry_onMaterialNew(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overridden group hooks send the group's native handle to geometry-specific entry points. A
  /// null GroupId becomes a zero handle.
  /// </summary>
  public override void onGroupAdd(IDeformableAlgorithm.GroupId group) {
    agxModelSWIGPINVOKE.IDeformableGeometry_onGroupAdd(swigCPtr, IDeformableAlgorithm.GroupId.getCPtr(group));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onGroupRemove(IDeformableAlgorithm.GroupId group) {
    agxModelSWIGPINVOKE.IDeformableGeometry_onGroupRemove(swigCPtr, IDeformableAlgorithm.GroupId.getCPtr(group));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a further subclass can replace it. The flag is passed to native code unchanged.
  /// </summary>
  public virtual void setEnableCollisions(bool enable) {
    agxModelSWIGPINVOKE.IDeformableGeometry_setEnableCollisions(swigCPtr, enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
