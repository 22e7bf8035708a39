/*
 * Wraps native ElementaryConstraint3ElementaryConstraintData objects on top of
 * ElementaryConstraint3, built from an ElementaryConstraintData and an enable flag. Its handle is
 * set up as in the other wrappers and passed upcast to ElementaryConstraint3. It overrides
 * setAttachmentPair, so calls made through an ElementaryConstraint or ElementaryConstraint3
 * reference reach this type's own native entry point.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class ElementaryConstraint3ElementaryConstraintData : ElementaryConstraint3 {
  private HandleRef swigCPtr;

  public ElementaryConstraint3ElementaryConstraintData(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ElementaryConstraint3ElementaryConstraintData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ElementaryConstraint3ElementaryConstraintData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
	swigCPtr = new HandleRef(this, cPtr);
	base.ReconfigureSwigPointer(agxSWIGPINVOKE.ElementaryConstraint3ElementaryConstraintData_SWIGUpcast(cPtr));
  }
  
  public static HandleRef swigRelease(ElementaryConstraint3ElementaryConstraintData obj) {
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
  /// Clearing swigCMemOwn first makes repeated disposal skip the native step; an owned object that
  /// is not reference-counted is deleted through this type's own native delete before base.Dispose
  /// runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_ElementaryConstraint3ElementaryConstraintData(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// data is passed by handle, so a null argument reaches native code as a zero pointer; the new
  /// native object is owned by this wrapper.
  /// </summary>
  public ElementaryConstraint3ElementaryConstraintData(ElementaryConstraintData data, bool enable) : this(agxSWIGPINVOKE.new_ElementaryConstraint3ElementaryConstraintData(ElementaryConstraintData.getCPtr(data), enable), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null AttachmentPair is forwarded as a zero handle to this type's native function.
  /// </summary>
  public override void setAttachmentPair(AttachmentPair ap) {
    agxSWIGPINVOKE.ElementaryConstraint3ElementaryConstraintData_setAttachmentPair(swigCPtr, AttachmentPair.getCPtr(ap));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
