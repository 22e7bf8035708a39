/*
 * Wraps a native multi-body physical-dimension constraint, which the gear and translational
 * constraint wrappers extend. It adds only a default constructor to its base. The other members
 * keep its own pointer in step with the base classes and decide who releases the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class ElementaryPhysicalDimensionMultiBodyConstraint : ElementaryPhysicalDimensionConstraint {
  private HandleRef swigCPtr;

  public ElementaryPhysicalDimensionMultiBodyConstraint(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.ElementaryPhysicalDimensionMultiBodyConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ElementaryPhysicalDimensionMultiBodyConstraint obj) {
    // A null wrapper maps to a zero HandleRef, so a null argument reaches native code as a zero
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.ElementaryPhysicalDimensionMultiBodyConstraint_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(ElementaryPhysicalDimensionMultiBodyConstraint obj) {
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
          // Clearing swigCMemOwn before unreference() means the reference is dropped at most once,
          // even if Dispose is called again.
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and marks this wrapper as its owner, so Dispose is responsible for
  /// releasing it.
  /// </summary>
  public ElementaryPhysicalDimensionMultiBodyConstraint() : this(agxPowerLineSWIGPINVOKE.new_ElementaryPhysicalDimensionMultiBodyConstraint(), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
