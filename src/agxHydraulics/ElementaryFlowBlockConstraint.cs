/*
 * Wraps a native elementary constraint that blocks flow in one direction for a single indexed
 * element. It derives from agx.ElementaryConstraint1, holding a typed handle here and the upcast
 * handle in the base. Reads and writes of the allowed direction and element index, and the per-row
 * violation and velocity queries, go straight to native code through agxHydraulicsSWIGPINVOKE.
 * Each call checks for and rethrows a pending native exception before it returns.
 */
using System;
using System.Runtime.InteropServices;

namespace agxHydraulics {

public class ElementaryFlowBlockConstraint : agx.ElementaryConstraint1 {
  /// <summary>
  /// Handle typed as the native elementary flow block constraint, separate from the base class's
  /// upcast handle.
  /// </summary>
  private HandleRef swigCPtr;

  public ElementaryFlowBlockConstraint(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.ElementaryFlowBlockConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ElementaryFlowBlockConstraint obj) {
    // A null wrapper gives a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both handles must change together. The base gets the upcast pointer so that its view stays
    // on the same object.
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.ElementaryFlowBlockConstraint_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(ElementaryFlowBlockConstraint obj) {
    if (obj != null) {
      // Only an owning wrapper can release ownership. The flag is cleared before Dispose so the
      // native object survives for the caller.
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
      // Reference-counted objects are released by dropping a reference, with the flag cleared
      // first so that repeated Dispose does nothing.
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
  /// The direction is passed as its int value. The byte index limits elements to 0 through 255.
  /// </summary>
  public ElementaryFlowBlockConstraint(FlowDirection.Literal allowedFlowDirection, byte elementIndex) : this(agxHydraulicsSWIGPINVOKE.new_ElementaryFlowBlockConstraint((int)allowedFlowDirection, elementIndex), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public FlowDirection.Literal getAllowedFlowDirection() {
    FlowDirection.Literal ret = (FlowDirection.Literal)agxHydraulicsSWIGPINVOKE.ElementaryFlowBlockConstraint_getAllowedFlowDirection(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAllowedFlowDirection(FlowDirection.Literal allowedFlowDirection) {
    agxHydraulicsSWIGPINVOKE.ElementaryFlowBlockConstraint_setAllowedFlowDirection(swigCPtr, (int)allowedFlowDirection);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setElementIndex(byte elementIndex) {
    agxHydraulicsSWIGPINVOKE.ElementaryFlowBlockConstraint_setElementIndex(swigCPtr, elementIndex);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getViolation(ref double g, ulong row) {
    // g is passed by reference so native code can write into it for the given row. The native
    // return value is passed back unchanged.
    ulong ret = agxHydraulicsSWIGPINVOKE.ElementaryFlowBlockConstraint_getViolation(swigCPtr, ref g, row);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong getVelocity(ref double v, ulong row) {
    // v is passed by reference so native code can write into it for the given row. The native
    // return value is returned as is.
    ulong ret = agxHydraulicsSWIGPINVOKE.ElementaryFlowBlockConstraint_getVelocity(swigCPtr, ref v, row);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
