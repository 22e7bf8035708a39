/*
 * Extends TriaxialOutput with a view() accessor that returns a TriaxialXYZView. Its pointer is
 * upcast to TriaxialOutput, whose constructor upcasts again to SystemNode, so each level holds the
 * pointer for its own type. Disposal releases at this level first and then passes on to
 * TriaxialOutput's Dispose.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class TriaxialOutputXYZ : garveRia.TriaxialOutput {
  /// <summary>
  /// Hides the base class's private field of the same name and holds the pointer typed as this
  /// derived class.
  /// </summary>
  private HandleRef swigCPtr;

  public TriaxialOutputXYZ(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.TriaxialOutputXYZ_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(TriaxialOutputXYZ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.TriaxialOutputXYZ_SWIGUpcast(cPtr));
  }
  
  /// <summary>
  /// Throws unless this wrapper owns the native object. Because swigCMemOwn is inherited and shared
  /// by every level, clearing it here stops each Dispose in the chain from releasing anything.
  /// </summary>
  public static HandleRef swigRelease(TriaxialOutputXYZ obj) {
    if (obj != null) {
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
      if (isReferencedClass() == true) {
        if (swigCMemOwn == true && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {  unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_TriaxialOutputXYZ(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public TriaxialOutputXYZ() : this(garveRiaSWIGPINVOKE.new_TriaxialOutputXYZ(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view wrapper is created as owning (true), so disposing it is the caller's job.
  /// </summary>
  public TriaxialXYZView view() {
    TriaxialXYZView ret = new TriaxialXYZView(garveRiaSWIGPINVOKE.TriaxialOutputXYZ_view(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
