/*
 * Wraps a native object through two handles: the base class receives an upcast pointer and this
 * class keeps the derived one. Disposal either calls unreference or deletes the object, depending
 * on isReferencedClass(), and then hands over to the base class's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class Deformable1DNode : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both handles refer to the same native object. The ownership flag is inherited, so no field of
  /// that name is declared here.
  /// </summary>
  public Deformable1DNode(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.Deformable1DNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Deformable1DNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.Deformable1DNode_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hides the base class's swigRelease so callers receive this class's derived handle rather than
  /// the upcast one.
  /// </summary>
  public static new HandleRef swigRelease(Deformable1DNode obj) {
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
          agxModelSWIGPINVOKE.delete_Deformable1DNode(swigCPtr);
        }
      }
      // Runs inside the lock after the flag has been cleared, whichever branch was taken.
      base.Dispose(disposing);
    }
  }
}

}
