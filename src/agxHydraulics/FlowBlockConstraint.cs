/*
 * Wraps a native constraint, derived from agx.Constraint, that restricts the flow direction of a
 * FlowUnit. The constructor hands the flow unit to native code by handle along with the allowed
 * direction as an int. Direction access and rendering are forwarded through
 * agxHydraulicsSWIGPINVOKE, and any pending native exception is rethrown after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace agxHydraulics {

public class FlowBlockConstraint : agx.Constraint {
  /// <summary>
  /// Handle typed as the native flow block constraint. agx.Constraint keeps the upcast handle to
  /// the same object.
  /// </summary>
  private HandleRef swigCPtr;

  public FlowBlockConstraint(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.FlowBlockConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FlowBlockConstraint obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // The base receives the upcast pointer, so both handles must be updated in the same call.
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.FlowBlockConstraint_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(FlowBlockConstraint obj) {
    if (obj != null) {
      // Ownership can only be given away by an owning wrapper. The flag is cleared before Dispose
      // so the native object is not released.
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
      // to make a repeated Dispose do nothing.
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
          // The flag is already cleared when this throws, so a second Dispose does not throw.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null flowUnit reaches native code as a zero pointer, through FlowUnit.getCPtr.
  /// </summary>
  public FlowBlockConstraint(FlowDirection.Literal allowedFlowDirection, FlowUnit flowUnit) : this(agxHydraulicsSWIGPINVOKE.new_FlowBlockConstraint((int)allowedFlowDirection, FlowUnit.getCPtr(flowUnit)), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public FlowDirection.Literal getAllowedFlowDirection() {
    FlowDirection.Literal ret = (FlowDirection.Literal)agxHydraulicsSWIGPINVOKE.FlowBlockConstraint_getAllowedFlowDirection(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAllowedFlowDirection(FlowDirection.Literal allowedFlowDirection) {
    agxHydraulicsSWIGPINVOKE.FlowBlockConstraint_setAllowedFlowDirection(swigCPtr, (int)allowedFlowDirection);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void render(agxRender.RenderManager arg0, float arg1) {
    // The render manager is passed by handle and the float argument is forwarded unchanged.
    agxHydraulicsSWIGPINVOKE.FlowBlockConstraint_render(swigCPtr, agxRender.RenderManager.getCPtr(arg0), arg1);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
