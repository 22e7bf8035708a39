/*
 * Wraps a native hydraulic flow connector so managed code can create one, join it to power-line
 * units or physical dimensions, and tune its compliance, damping and volume-expansion ratio. It
 * also reads back the connector's pressure and stored fluid. Each instance keeps its own handle to
 * the native object, and PressureConnector holds the upcast handle to the same object. Every
 * member forwards this handle to agxHydraulicsSWIGPINVOKE, then checks SWIGPendingException and
 * rethrows any exception the native side queued, so a native error surfaces before a result is
 * returned. Ownership is tracked in swigCMemOwn and ends in Dispose or is handed off in
 * swigRelease.
 */
namespace agxHydraulics {

using System;
using System.Runtime.InteropServices;

public class FlowConnector : PressureConnector {
  /// <summary>
  /// Handle to the native object as this derived type; the base class gets the upcast pointer
  /// instead, so both views must be kept pointing at the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes Dispose release the native object; wrappers built around pointers
  /// returned by other calls pass false so the native object outlives the wrapper.
  /// </summary>
  public FlowConnector(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.FlowConnector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FlowConnector obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Resets both this handle and the base class's upcast handle together; changing only one would
  /// leave the two views on different native objects.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.FlowConnector_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands the native pointer to the caller. Ownership is cleared before Dispose runs, so Dispose
  /// leaves the native object alive and the returned handle stays usable. Throws if this wrapper
  /// never owned the object; null returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(FlowConnector obj) {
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
    // Locking on the instance serialises concurrent disposal, and clearing swigCMemOwn before
    // releasing makes any later call skip the release.
    lock(this) {
      // Reference-counted native objects are released by dropping one reference; an access
      // violation raised by that call is caught and ignored.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {}
        }
      } else {
        // An owned object that is not reference-counted is not deleted here. Ownership is cleared
        // first and MethodAccessException is thrown, so a repeat call finds swigCMemOwn false and
        // does not throw again.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native connector that this wrapper owns; the holonomic flag is passed through
  /// unchanged.
  /// </summary>
  public FlowConnector(bool holonomic) : this(agxHydraulicsSWIGPINVOKE.new_FlowConnector__SWIG_0(holonomic), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native connector through the native constructor that takes no arguments.
  /// </summary>
  public FlowConnector() : this(agxHydraulicsSWIGPINVOKE.new_FlowConnector__SWIG_1(), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Side enums cross the boundary as their integer values; the bool returned is whatever the
  /// native connect reports.
  /// </summary>
  public override bool connect(agxPowerLine.Side mySide, agxPowerLine.Side unitSide, agxPowerLine.Unit unit) {
    bool ret = agxHydraulicsSWIGPINVOKE.FlowConnector_connect__SWIG_0(swigCPtr, (int)mySide, (int)unitSide, agxPowerLine.Unit.getCPtr(unit));
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool connect(agxPowerLine.Unit unit) {
    bool ret = agxHydraulicsSWIGPINVOKE.FlowConnector_connect__SWIG_1(swigCPtr, agxPowerLine.Unit.getCPtr(unit));
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Joins this connector to one side of a single dimension; unlike the four-argument form, this
  /// overload does not override a base member.
  /// </summary>
  public bool connect(agxPowerLine.PhysicalDimension dimension, agxPowerLine.Side connectorSide, agxPowerLine.Side dimensionSide) {
    bool ret = agxHydraulicsSWIGPINVOKE.FlowConnector_connect__SWIG_2(swigCPtr, agxPowerLine.PhysicalDimension.getCPtr(dimension), (int)connectorSide, (int)dimensionSide);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Links an input dimension to an output dimension through this connector, passing both sides as
  /// integers.
  /// </summary>
  public override bool connect(agxPowerLine.PhysicalDimension inputDimension, agxPowerLine.Side inputSide, agxPowerLine.Side outputSide, agxPowerLine.PhysicalDimension outputDimension) {
    bool ret = agxHydraulicsSWIGPINVOKE.FlowConnector_connect__SWIG_3(swigCPtr, agxPowerLine.PhysicalDimension.getCPtr(inputDimension), (int)inputSide, (int)outputSide, agxPowerLine.PhysicalDimension.getCPtr(outputDimension));
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance setters and getters act on this connector only; the static setDefault and
  /// getDefault methods below take no instance handle.
  /// </summary>
  public void setCompliance(double volumePerPressure) {
    agxHydraulicsSWIGPINVOKE.FlowConnector_setCompliance(swigCPtr, volumePerPressure);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCompliance() {
    double ret = agxHydraulicsSWIGPINVOKE.FlowConnector_getCompliance(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDamping(double damping) {
    agxHydraulicsSWIGPINVOKE.FlowConnector_setDamping(swigCPtr, damping);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDamping() {
    double ret = agxHydraulicsSWIGPINVOKE.FlowConnector_getDamping(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVolumeExpansionPressureRatio(double ratio) {
    agxHydraulicsSWIGPINVOKE.FlowConnector_setVolumeExpansionPressureRatio(swigCPtr, ratio);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getVolumeExpansionPressureRatio() {
    double ret = agxHydraulicsSWIGPINVOKE.FlowConnector_getVolumeExpansionPressureRatio(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getPressure() {
    double ret = agxHydraulicsSWIGPINVOKE.FlowConnector_getPressure(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getStoredFluid() {
    double ret = agxHydraulicsSWIGPINVOKE.FlowConnector_getStoredFluid(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static defaults pass no object handle, so they change a value held by the native class rather
  /// than by any single connector.
  /// </summary>
  public static void setDefaultCompliance(double compliance) {
    agxHydraulicsSWIGPINVOKE.FlowConnector_setDefaultCompliance(compliance);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static double getDefaultCompliance() {
    double ret = agxHydraulicsSWIGPINVOKE.FlowConnector_getDefaultCompliance();
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setDefaultDamping(double damping) {
    agxHydraulicsSWIGPINVOKE.FlowConnector_setDefaultDamping(damping);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static double getDefaultDamping() {
    double ret = agxHydraulicsSWIGPINVOKE.FlowConnector_getDefaultDamping();
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStoredFluid(double storedFluid) {
    agxHydraulicsSWIGPINVOKE.FlowConnector_setStoredFluid(swigCPtr, storedFluid);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code writes its results into compliance and damping through the ref arguments, and the
  /// returned int is cast to VariableType without a range check.
  /// </summary>
  public override agx.RegularizationParameters.VariableType calculateComplianceAndDamping(double timeStep, ref double compliance, ref double damping) {
    int ret = agxHydraulicsSWIGPINVOKE.FlowConnector_calculateComplianceAndDamping(swigCPtr, timeStep, ref compliance, ref damping);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (agx.RegularizationParameters.VariableType)ret;
  }

  /// <summary>
  /// The flag is passed through to the native connector unchanged.
  /// </summary>
  public void setIsImpacting(bool impact) {
    agxHydraulicsSWIGPINVOKE.FlowConnector_setIsImpacting(swigCPtr, impact);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
