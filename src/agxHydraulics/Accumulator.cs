/*
 * Wraps a native accumulator so it can be used as a FlowUnit, keeping its own typed handle next to
 * the upcast handle held by the base. The four-argument constructor creates the native object and
 * owns it. Each later call goes through the handle and rethrows any exception the native side left
 * pending.
 */
namespace agxHydraulics {

using System;
using System.Runtime.InteropServices;

public class Accumulator : FlowUnit {
  /// <summary>
  /// Hides the base handle: this one points at the accumulator type, while the base gets the upcast
  /// pointer, so ReconfigureSwigPointer updates both.
  /// </summary>
  private new HandleRef swigCPtr;
  
  public Accumulator(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.Accumulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Accumulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.Accumulator_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Accumulator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // Ownership is cleared before Dispose, so Dispose leaves the native object alive and the
      // caller takes over the returned handle.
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
      // Reference-counted objects are released by dropping one reference, and an access violation
      // raised there is caught so base disposal still runs.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
          unreference();
          } catch ( System.AccessViolationException ) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public Accumulator(double length, double area, double fluidDensity, double springConstant) : this(agxHydraulicsSWIGPINVOKE.new_Accumulator(length, area, fluidDensity, springConstant), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSpringConstant() {
    double ret = agxHydraulicsSWIGPINVOKE.Accumulator_getSpringConstant(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_agxHydraulics__detail__AccumulatorConstraint getAccumulatorConstraint() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.Accumulator_getAccumulatorConstraint(swigCPtr);
    // The wrapper does not own the constraint, and a zero pointer gives null instead of an empty
    // wrapper.
    SWIGTYPE_p_agxHydraulics__detail__AccumulatorConstraint ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxHydraulics__detail__AccumulatorConstraint(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
