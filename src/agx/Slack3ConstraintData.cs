/*
 * Wraps native elementary constraint data holding a slack value that is read and written as a
 * Vec3. It can be built empty or from an AttachmentPair, and both constructors leave the new
 * native object owned by this wrapper. At disposal, an owned reference-counted object is
 * unreferenced, while an owned object that is not reference counted is deleted through
 * delete_Slack3ConstraintData. The typed pointer and the ElementaryConstraintData upcast pointer
 * are kept in step.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Slack3ConstraintData : ElementaryConstraintData {
  /// <summary>
  /// Typed native pointer; ElementaryConstraintData keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public Slack3ConstraintData(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.Slack3ConstraintData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Slack3ConstraintData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.Slack3ConstraintData_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Slack3ConstraintData obj) {
    if (obj != null) {
      // Releasing requires ownership; the flag is cleared before Dispose, so Dispose neither
      // unreferences nor deletes what the caller now holds.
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
      if (this.isReferencedClass()) {
        // For referenced classes, we check if C++ object also has ownership of the memory, common scenario for shared pointers
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before unreference, so a repeated Dispose does not drop the
          // reference twice.
          swigCMemOwn = false;
          try{
            unreference();
          } catch (System.AccessViolationException){
            // Normally fails for immortal objects when application is shutting down. So just swallow the exception.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // Deletes the native object. The flag was cleared just above, so the base Dispose and
          // any later call do not delete it again.
          agxSWIGPINVOKE.delete_Slack3ConstraintData(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public Slack3ConstraintData() : this(agxSWIGPINVOKE.new_Slack3ConstraintData__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pair goes across by handle, so a null pair becomes a zero pointer.
  /// </summary>
  public Slack3ConstraintData(AttachmentPair ap) : this(agxSWIGPINVOKE.new_Slack3ConstraintData__SWIG_1(AttachmentPair.getCPtr(ap)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 getSlack() {
    Vec3 ret = agxSWIGPINVOKE.Slack3ConstraintData_getSlack(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSlack(Vec3 slack) {
    // Each set goes to the native object at once, and a native failure surfaces as the pending
    // exception thrown below.
    agxSWIGPINVOKE.Slack3ConstraintData_setSlack(swigCPtr, slack);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
