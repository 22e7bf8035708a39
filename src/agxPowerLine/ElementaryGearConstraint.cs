/*
 * Wraps a native gear constraint in a managed class that sits below the multi-body
 * physical-dimension constraint wrapper. Each constructor passes an upcast pointer to its base
 * class and keeps its own pointer as well. Disposal either drops a native reference or refuses to
 * delete the object.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class ElementaryGearConstraint : ElementaryPhysicalDimensionMultiBodyConstraint {
  /// <summary>
  /// This is the native pointer as this class sees it; the base classes keep their own upcast
  /// copies, so ReconfigureSwigPointer must change all of them together.
  /// </summary>
  private HandleRef swigCPtr;

  public ElementaryGearConstraint(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.ElementaryGearConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ElementaryGearConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.ElementaryGearConstraint_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(ElementaryGearConstraint obj) {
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
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        // This branch runs only for an owned object that is not reference counted. The flag is
        // cleared before the throw, so a second Dispose call skips this branch, and base.Dispose
        // is not reached on this call.
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      }
      base.Dispose(disposing);
    }
  }

  public ElementaryGearConstraint() : this(agxPowerLineSWIGPINVOKE.new_ElementaryGearConstraint(), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
