/*
 * Wraps a native terrain object that holds per-wheel soil settings, and forwards every get and set
 * through agxTerrainSWIGPINVOKE using the stored handle. Each accessor makes the native call
 * first, then rethrows any exception the native side left pending, so the error reaches the caller
 * right after that call. Ownership of the native object is tracked by swigCMemOwn: the
 * constructors set it, swigRelease hands it away, and Dispose releases the object once and then
 * clears it. Enumerations cross the boundary as integers, while the calibration crosses as a
 * separately owned wrapper.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class WheelDeformationProperties : agx.Referenced {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class keeps its own upcast copy,
  /// and the two must always change together (see ReconfigureSwigPointer).
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper must release the native object in Dispose; when false,
  /// that is left to whoever supplied the pointer. The upcast pointer goes to the base, and the raw
  /// pointer is kept here for the derived calls.
  /// </summary>
  public WheelDeformationProperties(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.WheelDeformationProperties_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: null maps to a zero handle, which reaches the native
  /// side as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(WheelDeformationProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces both pointers together; if only one were updated, base-class calls and derived calls
  /// would address different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.WheelDeformationProperties_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Moves ownership out of the wrapper and gives the raw handle to the caller, who then becomes
  /// responsible for the native object. Throws when this wrapper does not own it, and returns a
  /// zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(WheelDeformationProperties obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that the Dispose that follows neither deletes nor unreferences
      // the object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two threads from both seeing the ownership flag set and releasing
    // the native object twice.
    lock(this) {
      // A reference-counted object is released by dropping this wrapper's reference, since other
      // holders may still use it; any other object is deleted outright.
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            // The flag is cleared before the release call, so a repeated Dispose finds nothing
            // left to release.
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {
          }
        }
      }
      } else {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            agxTerrainSWIGPINVOKE.delete_WheelDeformationProperties(swigCPtr);
          }
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Runs whether or not anything was released, so the base class always cleans up its own
      // state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, so disposing this instance frees it.
  /// </summary>
  public WheelDeformationProperties() : this(agxTerrainSWIGPINVOKE.new_WheelDeformationProperties(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableDeformation() {
    bool ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getEnableDeformation(swigCPtr);
    // Native failures are recorded as a pending exception. This check rethrows the recorded
    // exception here, and the same check follows every native call in this class.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableDeformation(bool enable) {
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setEnableDeformation(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableDisplacement() {
    bool ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getEnableDisplacement(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableDisplacement(bool enable) {
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setEnableDisplacement(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSlipDependenceBulldozing() {
    bool ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getSlipDependenceBulldozing(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSlipDependenceBulldozing(bool enable) {
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setSlipDependenceBulldozing(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSlipDependenceSlipDisplacement() {
    bool ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getSlipDependenceSlipDisplacement(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSlipDependenceSlipDisplacement(bool enable) {
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setSlipDependenceSlipDisplacement(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getForwardDisplacementWeight() {
    double ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getForwardDisplacementWeight(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is made on this side; whatever double is given reaches the native object
  /// unchanged. The same holds for the amount factor and the three distance scalings below.
  /// </summary>
  public void setForwardDisplacementWeight(double r) {
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setForwardDisplacementWeight(swigCPtr, r);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBulldozeDisplacementAmountFactor() {
    double ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getBulldozeDisplacementAmountFactor(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBulldozeDisplacementAmountFactor(double r) {
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setBulldozeDisplacementAmountFactor(swigCPtr, r);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLateralDisplacementDistScaling() {
    double ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getLateralDisplacementDistScaling(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lateral, forward and backward scaling each have their own getter and setter pair, so tuning
  /// one direction takes one call on that pair.
  /// </summary>
  public void setLateralDisplacementDistScaling(double r) {
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setLateralDisplacementDistScaling(swigCPtr, r);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getForwardDisplacementDistScaling() {
    double ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getForwardDisplacementDistScaling(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setForwardDisplacementDistScaling(double r) {
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setForwardDisplacementDistScaling(swigCPtr, r);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBackwardDisplacementDistScaling() {
    double ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getBackwardDisplacementDistScaling(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackwardDisplacementDistScaling(double r) {
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setBackwardDisplacementDistScaling(swigCPtr, r);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public DisplacementModel getDisplacementModel() {
    // The native integer is cast straight to the enum without validation, so an unknown value
    // comes back as an unnamed DisplacementModel rather than an error; 0 reads as NEIGHBOR_BASED
    // and 1 as FLOW_ZONE.
    DisplacementModel ret = (DisplacementModel)agxTerrainSWIGPINVOKE.WheelDeformationProperties_getDisplacementModel(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplacementModel(DisplacementModel model) {
    // The enum is sent as an int. Its underlying type is uint, but every defined member is small
    // enough to keep its value through the cast; for example, FLOW_ZONE passes 1.
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setDisplacementModel(swigCPtr, (int)model);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public FlowZoneCalibration getFlowZoneCalibration() {
    // The returned pointer is wrapped with ownership set. The caller's FlowZoneCalibration
    // therefore releases its native object on Dispose, independently of this instance, and should
    // be disposed when done.
    FlowZoneCalibration ret = new FlowZoneCalibration(agxTerrainSWIGPINVOKE.WheelDeformationProperties_getFlowZoneCalibration(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFlowZoneCalibration(FlowZoneCalibration calibration) {
    // A null calibration becomes a zero handle through getCPtr. The native result is returned as
    // is, so callers have to check it to learn whether the calibration was accepted.
    bool ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_setFlowZoneCalibration(swigCPtr, FlowZoneCalibration.getCPtr(calibration));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FlowZoneFlowRule getFlowZoneFlowRule() {
    FlowZoneFlowRule ret = (FlowZoneFlowRule)agxTerrainSWIGPINVOKE.WheelDeformationProperties_getFlowZoneFlowRule(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlowZoneFlowRule(FlowZoneFlowRule flowRule) {
    // Uses the same integer round trip as the displacement model: SINGLE_MODE passes 0 and BIMODAL
    // passes 1.
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setFlowZoneFlowRule(swigCPtr, (int)flowRule);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public FlowZoneWeightFunction getFlowZoneWeightFunction() {
    FlowZoneWeightFunction ret = (FlowZoneWeightFunction)agxTerrainSWIGPINVOKE.WheelDeformationProperties_getFlowZoneWeightFunction(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlowZoneWeightFunction(FlowZoneWeightFunction weightFunction) {
    // LINEAR passes 0 and SYMBOLIC_NONLINEAR passes 1; the getter above casts back without
    // checking the range.
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setFlowZoneWeightFunction(swigCPtr, (int)weightFunction);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public FlowZoneAngleDefinition getFlowZoneAngleDefinition() {
    FlowZoneAngleDefinition ret = (FlowZoneAngleDefinition)agxTerrainSWIGPINVOKE.WheelDeformationProperties_getFlowZoneAngleDefinition(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlowZoneAngleDefinition(FlowZoneAngleDefinition angleDefinition) {
    // MAX_SHEAR_STRESS_ANGLE passes 0 and MAX_NORMAL_STRESS_ANGLE passes 1.
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setFlowZoneAngleDefinition(swigCPtr, (int)angleDefinition);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableFlowZoneDebugGeometry() {
    bool ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getEnableFlowZoneDebugGeometry(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableFlowZoneDebugGeometry(bool enable) {
    agxTerrainSWIGPINVOKE.WheelDeformationProperties_setEnableFlowZoneDebugGeometry(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Members take implicit values counting from 0, and the accessors send these numbers to the native
/// object, so reordering members changes what is sent.
/// </summary>
public enum DisplacementModel : uint {
    NEIGHBOR_BASED,
    FLOW_ZONE
  }

  public enum FlowZoneWeightFunction : uint {
    LINEAR,
    SYMBOLIC_NONLINEAR
  }

  public enum FlowZoneFlowRule : uint {
    SINGLE_MODE,
    BIMODAL
  }

  public enum FlowZoneAngleDefinition : uint {
    MAX_SHEAR_STRESS_ANGLE,
    MAX_NORMAL_STRESS_ANGLE
  }

  /// <summary>
  /// Each value is a distinct power of two, so flags combine with bitwise OR. For example,
  /// ENABLE_DEFORMATION | ENABLE_DISPLACEMENT is 3, and 3 &amp; ENABLE_DISPLACEMENT is nonzero,
  /// which tests that one bit.
  /// </summary>
  public enum WheelDeformationFlags : uint {
    ENABLE_DEFORMATION = 1,
    ENABLE_DISPLACEMENT = 2,
    ENABLE_MASS_REMOVAL = 4,
    BULLDOZING_SLIP_DEPENDENT = 8,
    SLIP_DISPLACEMENT_SLIP_DEPENDENT = 16,
    ENABLE_FLOW_ZONE_DEBUG_GEOMETRY = 32
  }


}
}
