/*
 * Managed wrapper for a native elementary constraint over angle-based data, and the base of
 * BasicControllerConstraint. The constructor and setAttachmentPair check for a pending native
 * error after each native call and rethrow it as a managed exception.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class BasicControllerConstraint1ConstraintAngleBasedData : ElementaryConstraint1 {
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast address, while the raw pointer is stored here for
  /// this class's own native calls.
  /// </summary>
  public BasicControllerConstraint1ConstraintAngleBasedData(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.BasicControllerConstraint1ConstraintAngleBasedData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BasicControllerConstraint1ConstraintAngleBasedData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.BasicControllerConstraint1ConstraintAngleBasedData_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(BasicControllerConstraint1ConstraintAngleBasedData obj) {
    if (obj != null) {
      // Only an owner can release. The flag is cleared before Dispose, so the native object
      // survives and the returned handle passes ownership to the caller.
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

  protected 
  override 
  void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try{unreference();}
          catch(AccessViolationException){}
        }
      } else 
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_BasicControllerConstraint1ConstraintAngleBasedData(swigCPtr);
        }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper (cMemoryOwn true), so Dispose will later
  /// unreference or delete it.
  /// </summary>
  public BasicControllerConstraint1ConstraintAngleBasedData(ConstraintAngleBasedData data, bool enable) : this(agxSWIGPINVOKE.new_BasicControllerConstraint1ConstraintAngleBasedData(ConstraintAngleBasedData.getCPtr(data), enable), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setAttachmentPair(AttachmentPair ap) {
    agxSWIGPINVOKE.BasicControllerConstraint1ConstraintAngleBasedData_setAttachmentPair(swigCPtr, AttachmentPair.getCPtr(ap));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
