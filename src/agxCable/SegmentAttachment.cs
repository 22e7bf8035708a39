/*
 * Wraps a native segment attachment pointer: it passes the upcast value to agx.Referenced and
 * keeps cPtr for its own calls. Disposal chooses unreference() or delete_SegmentAttachment
 * depending on isReferencedClass(). The joint wrappers derived from it reach this Dispose through
 * base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCable {

public class SegmentAttachment : agx.Referenced {
  private HandleRef swigCPtr;

  public SegmentAttachment(IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.SegmentAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SegmentAttachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.SegmentAttachment_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws when the wrapper does not own the native object. Otherwise it clears ownership before
  /// Dispose, so the guarded free is skipped and the returned handle still points at a live object
  /// for its new owner.
  /// </summary>
  public static new HandleRef swigRelease(SegmentAttachment obj) {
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
          agxCableSWIGPINVOKE.delete_SegmentAttachment(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public enum InitializationMode {
  }
}

}
