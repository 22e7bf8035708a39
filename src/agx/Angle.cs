/*
 * Wraps a native angle object whose transform and getDir methods operate on an AttachmentPair in
 * native code. Each call passes the wrapper handles to native code and then checks
 * SWIGPendingException. If native code left an exception pending, it is thrown in managed code
 * straight after the call. When the class is reference counted, disposing an owning wrapper drops
 * one native reference through unreference.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Angle : Referenced {
  private HandleRef swigCPtr;

  public Angle(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.Angle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Angle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points this wrapper at another native object and passes the upcast pointer to the base so that
  /// both handles match.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.Angle_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Angle obj) {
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
  /// getCPtr maps a null pair to IntPtr.Zero, so a null pair reaches the native call as a zero
  /// pointer.
  /// </summary>
  public virtual void transform(AttachmentPair ap) {
    agxSWIGPINVOKE.Angle_transform(swigCPtr, AttachmentPair.getCPtr(ap));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is passed through unchanged. The returned Vec3 is handed back only after the
  /// pending-exception check has passed.
  /// </summary>
  public virtual Vec3 getDir(AttachmentPair ap, ulong index) {
    Vec3 ret = agxSWIGPINVOKE.Angle_getDir(swigCPtr, AttachmentPair.getCPtr(ap), index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
