/*
 * Wraps a native holonomic gear constraint and adds a validity check to the gear constraint
 * wrapper. Unlike its bases, it deletes its native object directly when it owns it and the object
 * is not reference counted. Ownership can also be handed over through swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class ElementaryHolonomicGearConstraint : ElementaryGearConstraint {
  private HandleRef swigCPtr;

  public ElementaryHolonomicGearConstraint(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.ElementaryHolonomicGearConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ElementaryHolonomicGearConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.ElementaryHolonomicGearConstraint_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(ElementaryHolonomicGearConstraint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is read before Dispose runs and is returned to the caller, who now owns the
      // native object; a null argument gets a zero HandleRef instead.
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
          // This class deletes the native object itself in this branch. swigCMemOwn is shared with
          // the base classes and has just been cleared, so the base Dispose calls that follow skip
          // their own release branches.
          agxPowerLineSWIGPINVOKE.delete_ElementaryHolonomicGearConstraint(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public ElementaryHolonomicGearConstraint() : this(agxPowerLineSWIGPINVOKE.new_ElementaryHolonomicGearConstraint(), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isValid() {
    // Calls the holonomic override on the native side, then checks for a queued native exception
    // before returning the result.
    bool ret = agxPowerLineSWIGPINVOKE.ElementaryHolonomicGearConstraint_isValid(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
