/*
 * Wraps a native holonomic gear constraint implementation, the most derived of the implementation
 * wrappers here. It is one of the classes that deletes its native object when it owns it outright.
 * Like the others, it drops a native reference instead when the object is reference counted.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class HolonomicGearConstraintImplementation : GearConstraintImplementation {
  private HandleRef swigCPtr;

  public HolonomicGearConstraintImplementation(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.HolonomicGearConstraintImplementation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HolonomicGearConstraintImplementation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // ReconfigureSwigPointer is hidden with new rather than overridden, so it updates this level
    // only when called through this type; the base call carries the change upward.
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.HolonomicGearConstraintImplementation_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(HolonomicGearConstraintImplementation obj) {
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
          // swigCMemOwn has just been cleared, so the base Dispose methods reached next skip their
          // throwing branch.
          agxPowerLineSWIGPINVOKE.delete_HolonomicGearConstraintImplementation(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public HolonomicGearConstraintImplementation() : this(agxPowerLineSWIGPINVOKE.new_HolonomicGearConstraintImplementation(), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
