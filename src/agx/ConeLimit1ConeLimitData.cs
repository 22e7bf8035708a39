/*
 * Wraps a native constraint element parameterised by ConeLimitData, which sits between
 * ElementaryConstraint1 and ConeLimit in the class chain. It is built from a data object plus an
 * enable flag, and it routes setAttachmentPair to its own native entry point. Unlike Component and
 * ConeLimit, its Dispose deletes an owned, non-referenced native object directly instead of
 * throwing.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class ConeLimit1ConeLimitData : ElementaryConstraint1 {
  internal new HandleRef swigCPtr;

  public ConeLimit1ConeLimitData(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ConeLimit1ConeLimitData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConeLimit1ConeLimitData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.ConeLimit1ConeLimitData_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(ConeLimit1ConeLimitData obj) {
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
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
              swigCMemOwn = false;
              // Use a try-catch since the destructor may already have been called externally
              try {                
                 unreference();
              }
              catch (AccessViolationException) {                
              }
          }
      }
      else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // Ownership is cleared before the delete, so a second Dispose cannot delete the same
          // native object twice.
          agxSWIGPINVOKE.delete_ConeLimit1ConeLimitData(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native object from data and the enable flag; a null data becomes a zero
  /// pointer.
  /// </summary>
  public ConeLimit1ConeLimitData(ConeLimitData data, bool enable) : this(agxSWIGPINVOKE.new_ConeLimit1ConeLimitData(ConeLimitData.getCPtr(data), enable), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base, so an attachment pair set through a base reference reaches this class's
  /// native entry point. A null ap becomes a zero pointer.
  /// </summary>
  public override void setAttachmentPair(AttachmentPair ap) {
    agxSWIGPINVOKE.ConeLimit1ConeLimitData_setAttachmentPair(swigCPtr, AttachmentPair.getCPtr(ap));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
