/*
 * Wraps native data for a cone limit, derived from ConstraintAngleBasedData. It is built either
 * empty or from an AttachmentPair and a ConeLimitAngle, and it holds a Vec2 cone limit value.
 * ConeLimit and ConeLimit1ConeLimitData take it by pointer in their constructors. Each call
 * rethrows any pending native exception, and Dispose deletes an owned, non-referenced native
 * object directly.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class ConeLimitData : ConstraintAngleBasedData {
  internal new HandleRef swigCPtr;

  public ConeLimitData(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ConeLimitData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConeLimitData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.ConeLimitData_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(ConeLimitData obj) {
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
          // The flag is cleared first, so repeated Dispose calls issue the delete at most once.
          agxSWIGPINVOKE.delete_ConeLimitData(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public ConeLimitData() : this(agxSWIGPINVOKE.new_ConeLimitData__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments are passed as pointers, zero for null, and the wrappers passed in keep their
  /// own ownership flags.
  /// </summary>
  public ConeLimitData(AttachmentPair ap, ConeLimitAngle angle) : this(agxSWIGPINVOKE.new_ConeLimitData__SWIG_1(AttachmentPair.getCPtr(ap), ConeLimitAngle.getCPtr(angle)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is set and read back as a Vec2 through the matching native getter.
  /// </summary>
  public void setConeLimitValue(Vec2 limit) {
    agxSWIGPINVOKE.ConeLimitData_setConeLimitValue(swigCPtr, limit);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2 getConeLimitValue() {
    Vec2 ret = agxSWIGPINVOKE.ConeLimitData_getConeLimitValue(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
