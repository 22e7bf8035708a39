/*
 * Wraps a native elementary constraint tied to a power-line Connector, derived from
 * agx.ElementaryConstraint1. Callers attach a Connector with setConnector, read it back with
 * getConnector, and query violation and validity through native calls. After each call the wrapper
 * checks for a queued native exception and rethrows it as a managed one. Disposal drops a native
 * reference for reference-counted objects and otherwise throws when the wrapper owns the object.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class ElementaryPhysicalDimensionConstraint : agx.ElementaryConstraint1 {
  private HandleRef swigCPtr;

  public ElementaryPhysicalDimensionConstraint(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.ElementaryPhysicalDimensionConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ElementaryPhysicalDimensionConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    // This class's own pointer is set first, then the base is updated with the upcast form, so
    // every level of the hierarchy points at the same native object.
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.ElementaryPhysicalDimensionConstraint_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(ElementaryPhysicalDimensionConstraint obj) {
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
          // An AccessViolationException raised while dropping the reference is caught, so
          // base.Dispose still runs.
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

  public override ulong getViolation(ref double arg0, ulong arg1) {
    // arg0 is passed by reference, so the native side can write into it; the ulong it returns is
    // passed back unchanged.
    ulong ret = agxPowerLineSWIGPINVOKE.ElementaryPhysicalDimensionConstraint_getViolation(swigCPtr, ref arg0, arg1);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConnector(Connector connector) {
    agxPowerLineSWIGPINVOKE.ElementaryPhysicalDimensionConstraint_setConnector(swigCPtr, Connector.getCPtr(connector));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Connector getConnector() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ElementaryPhysicalDimensionConstraint_getConnector__SWIG_0(swigCPtr);
    // The Connector wrapper is built with ownership false, so disposing it leaves the native
    // connector alive. Each call makes a new wrapper, and a zero pointer yields null.
    Connector ret = (cPtr == IntPtr.Zero) ? null : new Connector(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isValid() {
    bool ret = agxPowerLineSWIGPINVOKE.ElementaryPhysicalDimensionConstraint_isValid(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
