/*
 * Wraps a native variable-displacement pump so C# code can drive it through P/Invoke calls in
 * agxHydraulicsSWIGPINVOKE. The wrapper keeps its own handle to the native pump, while the base
 * class holds the pointer converted by the native upcast function. Every accessor passes that
 * handle to a native function, then checks SWIGPendingException and rethrows any error the native
 * side queued before the result is returned. The inherited swigCMemOwn flag decides whether
 * Dispose releases the native object, by unreferencing or deleting it.
 */
namespace agxHydraulics {

using System;
using System.Runtime.InteropServices;

public class VariableDisplacementPump : PressureConnector {
  /// <summary>
  /// Raw native pointer to this pump; the base class stores the upcast address instead. HandleRef
  /// keeps this wrapper reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose may release it. The
  /// base receives the upcast pointer, while this class keeps the original.
  /// </summary>
  public VariableDisplacementPump(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(VariableDisplacementPump obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points both this wrapper and its base at a new native object, with the base again getting the
  /// upcast pointer; `new` hides the base method rather than overriding it.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws if this wrapper doesn't own the
  /// object, and it clears the flag before Dispose so Dispose leaves the object alive. The returned
  /// handle stays valid. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(VariableDisplacementPump obj) {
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
    // Locking the wrapper stops two concurrent disposals from both seeing the ownership flag set
    // and releasing the native object twice.
    lock(this) {
      // Reference-counted objects drop this wrapper's reference instead of being deleted directly.
      if(isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // Clearing the flag before releasing makes any later Dispose call skip the release.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
            // Ignore this exception. This is caused by the object already being deleted by C++.
          }
        }
      } else {
        // The object is deleted only when this wrapper owns it and the pointer is non-zero.
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxHydraulicsSWIGPINVOKE.delete_VariableDisplacementPump(swigCPtr);
        }
      }
      // Runs inside the lock so the base releases its own state after this level has finished.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native pump from the five parameters and takes ownership of it (true). Any error
  /// raised by the native constructor is rethrown in the body.
  /// </summary>
  public VariableDisplacementPump(double cutoffPressure, double deadheadPressure, double internalLeakage, double displacement, double regulatorArea) : this(agxHydraulicsSWIGPINVOKE.new_VariableDisplacementPump(cutoffPressure, deadheadPressure, internalLeakage, displacement, regulatorArea), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDisplacement(double displacement) {
    agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_setDisplacement(swigCPtr, displacement);
    // Each native call is followed by this check, so a native error becomes a C# exception right
    // after the call.
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDisplacement() {
    double ret = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_getDisplacement(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getRegulatorArea() {
    double ret = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_getRegulatorArea(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDeadheadPressure() {
    double ret = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_getDeadheadPressure(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base pressure query with the pump's native implementation.
  /// </summary>
  public override double getPressure() {
    double ret = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_getPressure(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMaximumPressure() {
    double ret = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_getMaximumPressure(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getFlowRatio() {
    double ret = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_getFlowRatio(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlowRatio(double ratio) {
    agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_setFlowRatio(swigCPtr, ratio);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCompensatorArea() {
    double ret = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_getCompensatorArea(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side reports no constraint. Otherwise it takes a wrapper from the
  /// ElementaryConstraint object pool and points it at the native constraint without ownership, so
  /// disposing the wrapper never frees the constraint.
  /// </summary>
  public agx.ElementaryConstraint getSpringForceConstraint() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_getSpringForceConstraint(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.ElementaryConstraint ret = null;
    if (cPtr != System.IntPtr.Zero) { ret = agx.ElementaryConstraint.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, false); }
    return ret;
  }

  public agx.ElementaryConstraint getUpperSpringStopperConstraint() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_getUpperSpringStopperConstraint(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.ElementaryConstraint ret = null;
    if (cPtr != System.IntPtr.Zero) { ret = agx.ElementaryConstraint.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, false); }
    return ret;
  }

  public agx.ElementaryConstraint getLowerSpringStopperConstraint() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_getLowerSpringStopperConstraint(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.ElementaryConstraint ret = null;
    if (cPtr != System.IntPtr.Zero) { ret = agx.ElementaryConstraint.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, false); }
    return ret;
  }

  public void setRotationalDimension(agxPowerLine.RotationalDimension rotationalDimension) {
    agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_setRotationalDimension(swigCPtr, agxPowerLine.RotationalDimension.getCPtr(rotationalDimension));
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the constraint getters, this builds a fresh non-owning wrapper, and it does so before
  /// the pending-exception check.
  /// </summary>
  public agxPowerLine.RotationalDimension getRotationalDimension() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_getRotationalDimension(swigCPtr);
    agxPowerLine.RotationalDimension ret = (cPtr == IntPtr.Zero) ? null : new agxPowerLine.RotationalDimension(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agxPowerLine.TranslationalDimension getPoppetDimension() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_getPoppetDimension(swigCPtr);
    agxPowerLine.TranslationalDimension ret = (cPtr == IntPtr.Zero) ? null : new agxPowerLine.TranslationalDimension(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native code writes compliance and damping through the ref arguments; its int result is
  /// cast to the VariableType enum.
  /// </summary>
  public override agx.RegularizationParameters.VariableType calculateComplianceAndDamping(double timeStep, ref double compliance, ref double damping) {
    int ret = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_calculateComplianceAndDamping(swigCPtr, timeStep, ref compliance, ref damping);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (agx.RegularizationParameters.VariableType)ret;
  }

  /// <summary>
  /// Passes the simulation's native handle and returns the native call's boolean result.
  /// </summary>
  public override bool addNotification(ralneVo.Simulation simulation) {
    bool ret = agxHydraulicsSWIGPINVOKE.VariableDisplacementPump_addNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
