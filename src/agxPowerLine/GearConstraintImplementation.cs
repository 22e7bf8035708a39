/*
 * Wraps a native gear constraint implementation beneath the multi-body constraint implementation
 * wrapper, and serves as the base of the holonomic gear implementation. It adds only a default
 * constructor. The other members keep this class's pointer and the base's upcast pointer
 * consistent and manage ownership of the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class GearConstraintImplementation : PhysicalDimensionMultiBodyConstraintImplementation {
  private HandleRef swigCPtr;

  public GearConstraintImplementation(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.GearConstraintImplementation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GearConstraintImplementation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.GearConstraintImplementation_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(GearConstraintImplementation obj) {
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
    // The lock serialises concurrent Dispose calls on one wrapper, so the ownership check and the
    // flag clear happen together.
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

  public GearConstraintImplementation() : this(agxPowerLineSWIGPINVOKE.new_GearConstraintImplementation(), true) {
    // A failure in the native constructor surfaces here as a managed exception, after the wrapper
    // has already been built around the returned pointer.
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
