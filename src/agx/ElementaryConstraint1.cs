/*
 * Wraps native ElementaryConstraint1 objects on top of ElementaryConstraint, adding only a
 * constructor that creates an owned native instance from an enable flag. Unlike
 * ElementaryConstraint, disposing an owned object whose type is not reference-counted deletes it
 * with delete_ElementaryConstraint1 instead of throwing.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class ElementaryConstraint1 : ElementaryConstraint {
  private HandleRef swigCPtr;

  public ElementaryConstraint1(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ElementaryConstraint1_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ElementaryConstraint1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
	swigCPtr = new HandleRef(this, cPtr);
	base.ReconfigureSwigPointer(agxSWIGPINVOKE.ElementaryConstraint1_SWIGUpcast(cPtr));
  }
  
  public static HandleRef swigRelease(ElementaryConstraint1 obj) {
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
  /// Clearing swigCMemOwn before unreference or delete makes repeated disposal skip the native
  /// step; base.Dispose then runs for the upcast handle.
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
          agxSWIGPINVOKE.delete_ElementaryConstraint1(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper owns the created object (true), and a native construction error is rethrown right
  /// away.
  /// </summary>
  public ElementaryConstraint1(bool enable) : this(agxSWIGPINVOKE.new_ElementaryConstraint1(enable), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
