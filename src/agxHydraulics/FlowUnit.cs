/*
 * Wraps a native flow unit object for managed use. This wrapper keeps its own handle, and the
 * agxPowerLine.Unit base keeps the handle that FlowUnit_SWIGUpcast derives from the same pointer.
 * Ownership is given up once, either by swigRelease, which hands the raw handle to the caller, or
 * by Dispose, which frees the native object. computeFrictionLoss forwards a flow rate to native
 * code and rethrows any exception that the call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace agxHydraulics {

public class FlowUnit : agxPowerLine.Unit {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor runs first and receives the upcast pointer, so the base wrapper is set up
  /// before this wrapper's own handle field is assigned.
  /// </summary>
  public FlowUnit(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.FlowUnit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FlowUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.FlowUnit_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(FlowUnit obj) {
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
      // When isReferencedClass() is true, the object is released through unreference() instead of
      // delete_FlowUnit. Clearing swigCMemOwn before either call makes any later Dispose skip the
      // release.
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
          agxHydraulicsSWIGPINVOKE.delete_FlowUnit(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual double computeFrictionLoss(double flowRate) {
    double ret = agxHydraulicsSWIGPINVOKE.FlowUnit_computeFrictionLoss(swigCPtr, flowRate);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
