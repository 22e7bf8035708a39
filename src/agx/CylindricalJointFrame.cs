/*
 * Wraps a native constraint frame whose pointer lives both here and, in upcast form, in the base.
 * Dispose frees an owned object by dropping a reference for reference-counted classes or by the
 * native delete otherwise, then passes on to the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class CylindricalJointFrame : ConstraintFrame {
  private HandleRef swigCPtr;

  public CylindricalJointFrame(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.CylindricalJointFrame_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CylindricalJointFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.CylindricalJointFrame_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(CylindricalJointFrame obj) {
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
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the flag before the release call means a second Dispose finds it false and
          // releases nothing at this level; access violations from unreference are swallowed.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_CylindricalJointFrame(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }
}

}
