/*
 * Wraps a native constant flow valve as a managed FlowUnit and forwards target flow rate, pumping
 * and enable settings, as well as per-step updates, to the native object through
 * agxHydraulicsSWIGPINVOKE. The constructors upcast the native pointer for the base class and keep
 * the typed pointer here, and ReconfigureSwigPointer must change both together. After each native
 * call, a pending native exception is checked and rethrown before any result is returned.
 * getConstraint draws a wrapper from a shared pool instead of allocating one, so its result is a
 * non-owning view that the pool may reuse.
 */
using System;
using System.Runtime.InteropServices;

namespace agxHydraulics {

public class ConstantFlowValve : FlowUnit {
  /// <summary>
  /// Handle typed as the native constant flow valve. The base class holds the upcast pointer to the
  /// same object.
  /// </summary>
  private HandleRef swigCPtr;

  public ConstantFlowValve(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.ConstantFlowValve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConstantFlowValve obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // The base must receive the upcast pointer, not the raw one, because its handle is typed as
    // the base class.
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.ConstantFlowValve_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(ConstantFlowValve obj) {
    if (obj != null) {
      // Ownership can only be transferred from a wrapper that owns the object. Clearing the flag
      // before Dispose stops Dispose from releasing what the caller now owns.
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
      // Reference-counted objects are released by dropping a reference. The flag is cleared first,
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
          // The flag is cleared before the throw, so a repeated Dispose does not throw again.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public ConstantFlowValve(double length, double area, double fluidDensity, double targetFlowRate, bool allowPumping) : this(agxHydraulicsSWIGPINVOKE.new_ConstantFlowValve__SWIG_0(length, area, fluidDensity, targetFlowRate, allowPumping), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload leaves the pumping setting to the native constructor's default.
  /// </summary>
  public ConstantFlowValve(double length, double area, double fluidDensity, double targetFlowRate) : this(agxHydraulicsSWIGPINVOKE.new_ConstantFlowValve__SWIG_1(length, area, fluidDensity, targetFlowRate), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTargetFlowRate() {
    double ret = agxHydraulicsSWIGPINVOKE.ConstantFlowValve_getTargetFlowRate(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTargetFlowRate(double targetFlowRate) {
    agxHydraulicsSWIGPINVOKE.ConstantFlowValve_setTargetFlowRate(swigCPtr, targetFlowRate);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAllowPumping() {
    bool ret = agxHydraulicsSWIGPINVOKE.ConstantFlowValve_getAllowPumping(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAllowPumping(bool allowPumping) {
    agxHydraulicsSWIGPINVOKE.ConstantFlowValve_setAllowPumping(swigCPtr, allowPumping);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnable(bool enable) {
    agxHydraulicsSWIGPINVOKE.ConstantFlowValve_setEnable(swigCPtr, enable);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = agxHydraulicsSWIGPINVOKE.ConstantFlowValve_getEnable(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Constraint getConstraint() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.ConstantFlowValve_getConstraint__SWIG_0(swigCPtr);
    // Here the pending exception is checked before any wrapper is made, so no pooled object is
    // taken when the native call failed.
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if (cPtr != IntPtr.Zero) {
      // The wrapper comes from agx.Constraint's object pool and is pointed at the native
      // constraint without ownership. Callers must not assume it stays tied to this constraint
      // once it returns to the pool.
      ret = agx.Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public override bool preUpdate(double timeStep) {
    // The time step is forwarded unchanged, and the native result is returned once any pending
    // exception has been checked.
    bool ret = agxHydraulicsSWIGPINVOKE.ConstantFlowValve_preUpdate(swigCPtr, timeStep);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool addNotification(ralneVo.Simulation simulation) {
    bool ret = agxHydraulicsSWIGPINVOKE.ConstantFlowValve_addNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
