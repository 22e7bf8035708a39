/*
 * Wraps a native check valve object in a managed FlowUnit subclass and forwards every operation
 * through agxHydraulicsSWIGPINVOKE using the stored handle. Each constructor upcasts the raw
 * pointer for the base class and keeps the original pointer here, so two handles of different
 * static types refer to the same native object. After each native call, a pending native exception
 * is retrieved and rethrown, so failures surface only once the call has returned. Dispose releases
 * an owned object by dropping a reference, and throws for classes that cannot be destroyed from
 * managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace agxHydraulics {

public class CheckValve : FlowUnit {
  /// <summary>
  /// Handle typed as the native check valve, while the base class keeps its own handle to the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public CheckValve(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.CheckValve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CheckValve obj) {
    // A null wrapper becomes a zero handle, so native callees receive a null pointer instead of
    // this throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both handles must be replaced together, and the base receives the upcast pointer; updating
    // only one would leave the two views on different native objects.
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.CheckValve_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(CheckValve obj) {
    if (obj != null) {
      // Only an owning wrapper can give away ownership. The flag is cleared before Dispose so that
      // Dispose does not release the native object the caller now holds.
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
      // Reference-counted objects are released by dropping this wrapper's reference rather than
      // deleting them. The ownership flag is cleared first, so a second Dispose does nothing.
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
          // The flag is cleared before the throw, so a repeated Dispose does not throw again.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public enum AllowedDirection {
    /// <summary>
    /// These values are cast to int for the native call, so they must stay equal to the native
    /// enumeration values.
    /// </summary>
    FORWARD = 1,
    BACKWARD = 2
  }

  public CheckValve(double length, double area, double density, CheckValve.AllowedDirection direction) : this(agxHydraulicsSWIGPINVOKE.new_CheckValve__SWIG_0(length, area, density, (int)direction), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without a direction argument, the allowed direction is whatever the native constructor
  /// chooses.
  /// </summary>
  public CheckValve(double length, double area, double density) : this(agxHydraulicsSWIGPINVOKE.new_CheckValve__SWIG_1(length, area, density), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAllowedDirection(CheckValve.AllowedDirection direction) {
    agxHydraulicsSWIGPINVOKE.CheckValve_setAllowedDirection(swigCPtr, (int)direction);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CheckValve.AllowedDirection getAllowedDirection() {
    CheckValve.AllowedDirection ret = (CheckValve.AllowedDirection)agxHydraulicsSWIGPINVOKE.CheckValve_getAllowedDirection(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FlowBlockConstraint getFlowBlockConstraint() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.CheckValve_getFlowBlockConstraint__SWIG_0(swigCPtr);
    // The wrapper is created with cMemoryOwn false, so disposing it does not release the valve's
    // constraint. A null native pointer gives null.
    FlowBlockConstraint ret = (cPtr == IntPtr.Zero) ? null : new FlowBlockConstraint(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool addNotification(ralneVo.Simulation simulation) {
    // The simulation is passed by handle, so a null simulation reaches native code as a zero
    // pointer.
    bool ret = agxHydraulicsSWIGPINVOKE.CheckValve_addNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
