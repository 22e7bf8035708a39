/*
 * Wraps the native deformable constraint as a kind of IDeformableAlgorithm and adds calls that
 * walk its elementary constraints and synchronize vertex and mass data. It keeps the base's
 * two-handle scheme: its own swigCPtr, plus an upcast pointer handed to IDeformableAlgorithm. The
 * overridden lifecycle hooks route to constraint-specific native entry points, so calls made
 * through a base-typed reference still reach them.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class IDeformableConstraint : IDeformableAlgorithm {
  /// <summary>
  /// Shadows IDeformableAlgorithm.swigCPtr. The calls declared in this class use this pointer,
  /// while inherited methods use the base's upcast one.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted by IDeformableConstraint_SWIGUpcast, and the base constructor then
  /// applies its own upcast in turn.
  /// </summary>
  public IDeformableConstraint(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.IDeformableConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IDeformableConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Resets this handle and passes the upcast pointer down, so the whole chain of handles is
  /// rebased onto one native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.IDeformableConstraint_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// The same ownership hand-off as the base version, typed for this class. It throws if the
  /// wrapper does not own its object.
  /// </summary>
  public static HandleRef swigRelease(IDeformableConstraint obj) {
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
      // Follows the base rules: the flag is cleared before unreference. The base Dispose called
      // afterward finds the flag already false and releases nothing further.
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

  /// <summary>
  /// Passes the visitor's native handle to the native traversal. The visitor is a wrapped native
  /// function object, not a managed delegate.
  /// </summary>
  public virtual void traverseElementaryConstraints(SWIGTYPE_p_std__functionT_void_fagx__ElementaryConstraint_const_RF_t visitor) {
    agxModelSWIGPINVOKE.IDeformableConstraint_traverseElementaryConstraints(swigCPtr, SWIGTYPE_p_std__functionT_void_fagx__ElementaryConstraint_const_RF_t.getCPtr(visitor));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This call and synchronizeMassProperties return nothing, so their effects show only in native
  /// state.
  /// </summary>
  public virtual void synchronizeVertices() {
    agxModelSWIGPINVOKE.IDeformableConstraint_synchronizeVertices(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void synchronizeMassProperties() {
    agxModelSWIGPINVOKE.IDeformableConstraint_synchronizeMassProperties(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Five base hooks are overridden here (add, remove, pre-collide, post-step and new material).
  /// onPreStep, onLastStep and the group hooks still use the base entry points.
  /// </summary>
  public override void onAddNotification(ralneVo.Simulation simulation) {
    agxModelSWIGPINVOKE.IDeformableConstraint_onAddNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onRemoveNotification(ralneVo.Simulation simulation) {
    agxModelSWIGPINVOKE.IDeformableConstraint_onRemoveNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onPreCollideStep() {
    agxModelSWIGPINVOKE.IDeformableConstraint_onPreCollideStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onPostStep() {
    agxModelSWIGPINVOKE.IDeformableConstraint_onPostStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onMaterialNew() {
    agxModelSWIGPINVOKE.IDeformableConstraint_onMaterialNew(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
