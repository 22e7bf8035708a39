/*
 * Wraps a native angle object derived from Angle that is passed to ConeLimitData's constructor,
 * and it carries a cone limit range held as a Vec2. Each method passes swigCPtr, plus an
 * AttachmentPair pointer where one is needed, to agxSWIGPINVOKE and rethrows any pending native
 * exception. transform and getDir override Angle, so base references reach the cone-specific
 * native code. On Dispose, an owned, non-referenced instance is deleted natively.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class ConeLimitAngle : Angle {
  internal new HandleRef swigCPtr;

  public ConeLimitAngle(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ConeLimitAngle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConeLimitAngle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.ConeLimitAngle_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(ConeLimitAngle obj) {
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
          // The flag is cleared first, so repeated Dispose calls issue this delete at most once.
          agxSWIGPINVOKE.delete_ConeLimitAngle(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// useRotAngle is passed through unchanged, while the parameterless constructor calls a separate
  /// native overload instead of supplying a value.
  /// </summary>
  public ConeLimitAngle(bool useRotAngle) : this(agxSWIGPINVOKE.new_ConeLimitAngle__SWIG_0(useRotAngle), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConeLimitAngle() : this(agxSWIGPINVOKE.new_ConeLimitAngle__SWIG_1(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null ap is sent as a zero pointer, and any native error surfaces through the
  /// pending-exception check.
  /// </summary>
  public override void transform(AttachmentPair ap) {
    agxSWIGPINVOKE.ConeLimitAngle_transform(swigCPtr, AttachmentPair.getCPtr(ap));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index is passed through as an unsigned 64-bit value, and the native side decides which indices
  /// are valid.
  /// </summary>
  public override Vec3 getDir(AttachmentPair ap, ulong index) {
    Vec3 ret = agxSWIGPINVOKE.ConeLimitAngle_getDir(swigCPtr, AttachmentPair.getCPtr(ap), index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The range is passed by value as a Vec2 and read back unchanged in form through
  /// getConeLimitRange.
  /// </summary>
  public void setConeLimitRange(Vec2 limit) {
    agxSWIGPINVOKE.ConeLimitAngle_setConeLimitRange(swigCPtr, limit);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2 getConeLimitRange() {
    Vec2 ret = agxSWIGPINVOKE.ConeLimitAngle_getConeLimitRange(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
