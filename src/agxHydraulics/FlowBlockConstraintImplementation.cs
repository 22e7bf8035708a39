/*
 * Wraps the native implementation behind a flow block constraint as an
 * agx.ConstraintImplementation built from an allowed direction and a FlowUnit. It forwards
 * direction access and prepare to native code through agxHydraulicsSWIGPINVOKE. It also exposes
 * the elementary flow block constraint it holds as a non-owning wrapper. After each native call, a
 * pending native exception is rethrown before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace agxHydraulics {

public class FlowBlockConstraintImplementation : agx.ConstraintImplementation {
  /// <summary>
  /// Handle typed as the native implementation. The base class stores the upcast handle.
  /// </summary>
  private HandleRef swigCPtr;

  public FlowBlockConstraintImplementation(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.FlowBlockConstraintImplementation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FlowBlockConstraintImplementation obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both handles must move together, with the base given the upcast pointer.
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.FlowBlockConstraintImplementation_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(FlowBlockConstraintImplementation obj) {
    if (obj != null) {
      // Only an owning wrapper may release ownership. The flag is cleared before Dispose so
      // Dispose does not free the object handed to the caller.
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
      // Reference-counted objects are released by dropping a reference. The flag is cleared first
      // so repeated Dispose calls do nothing.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException e) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // Clearing the flag before the throw keeps a repeated Dispose from throwing again.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The direction is passed as an int and the flow unit by handle. A null flowUnit becomes a zero
  /// pointer.
  /// </summary>
  public FlowBlockConstraintImplementation(FlowDirection.Literal allowedFlowDirection, FlowUnit flowUnit) : this(agxHydraulicsSWIGPINVOKE.new_FlowBlockConstraintImplementation((int)allowedFlowDirection, FlowUnit.getCPtr(flowUnit)), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public FlowDirection.Literal getAllowedFlowDirection() {
    FlowDirection.Literal ret = (FlowDirection.Literal)agxHydraulicsSWIGPINVOKE.FlowBlockConstraintImplementation_getAllowedFlowDirection(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAllowedFlowDirection(FlowDirection.Literal allowedFlowDirection) {
    agxHydraulicsSWIGPINVOKE.FlowBlockConstraintImplementation_setAllowedFlowDirection(swigCPtr, (int)allowedFlowDirection);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElementaryFlowBlockConstraint getElementaryFlowBlockConstraint() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.FlowBlockConstraintImplementation_getElementaryFlowBlockConstraint(swigCPtr);
    // The wrapper is non-owning, so disposing it leaves the elementary constraint held by this
    // implementation. A zero pointer gives null.
    ElementaryFlowBlockConstraint ret = (cPtr == IntPtr.Zero) ? null : new ElementaryFlowBlockConstraint(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void prepare() {
    // Forwards to the native prepare. Any pending native exception is rethrown afterwards.
    agxHydraulicsSWIGPINVOKE.FlowBlockConstraintImplementation_prepare(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
