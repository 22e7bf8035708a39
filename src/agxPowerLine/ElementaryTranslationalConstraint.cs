/*
 * Wraps a native translational constraint as another subclass of the multi-body physical-dimension
 * constraint wrapper. Construction pairs a native pointer with an ownership flag, and swigRelease
 * hands that ownership out. Dispose drops a native reference under a lock, or throws when asked to
 * destroy an owned object that is not reference counted.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class ElementaryTranslationalConstraint : ElementaryPhysicalDimensionMultiBodyConstraint {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to its own type while this class stores the original, so
  /// each level of the hierarchy calls native code with the pointer it expects.
  /// </summary>
  public ElementaryTranslationalConstraint(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.ElementaryTranslationalConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ElementaryTranslationalConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.ElementaryTranslationalConstraint_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(ElementaryTranslationalConstraint obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; a wrapper that does not own its object
      // throws here instead.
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
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      }
      base.Dispose(disposing);
    }
  }

  public ElementaryTranslationalConstraint() : this(agxPowerLineSWIGPINVOKE.new_ElementaryTranslationalConstraint(), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
