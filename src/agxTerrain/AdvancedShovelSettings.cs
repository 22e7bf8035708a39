/*
 * Exposes a native shovel-settings object to C# through P/Invoke calls into agxTerrainSWIGPINVOKE,
 * keeping a HandleRef to the native instance and forwarding every property read and write to it.
 * Each accessor passes swigCPtr to a native entry point, then checks SWIGPendingException and
 * rethrows any exception the native side recorded during that call. The wrapper's lifetime is
 * governed by swigCMemOwn: the public constructors create a native object and own it, swigRelease
 * hands ownership to the caller, and Dispose either unreferences or deletes the native object
 * depending on whether it is a referenced class. No setting is validated or cached on the managed
 * side, so all values live only in the native object.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits from agx.Referenced, so the base class holds its own handle to the same native object,
/// upcast to the base type, while this class keeps the handle typed for AdvancedShovelSettings.
/// </summary>
public class AdvancedShovelSettings : agx.Referenced {
  /// <summary>
  /// Handle to the native object as this type; wrapping it in a HandleRef keeps this wrapper
  /// reachable for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later releases the native object; the base receives the
  /// upcast pointer so both layers address the same instance through their own types.
  /// </summary>
  public AdvancedShovelSettings(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.AdvancedShovelSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any native call that takes this type
  /// sends a null pointer instead of throwing a NullReferenceException in managed code.
  /// </summary>
  public static HandleRef getCPtr(AdvancedShovelSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the native pointer in both layers: this class stores the raw pointer and the base
  /// stores the upcast one, so both keep referring to the same new object after the call.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
	swigCPtr = new HandleRef(this, cPtr);
	  base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.AdvancedShovelSettings_SWIGUpcast(cPtr));
	}

  /// <summary>
  /// Transfers ownership of the native object to the caller and returns its handle; a null argument
  /// returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(AdvancedShovelSettings obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object is refused, so ownership is never handed
      // out twice.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose neither unreferences nor deletes the
      // object, and the returned handle still points at a live native instance.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the instance serializes concurrent Dispose calls; because swigCMemOwn is cleared
  /// before the native release, a second call skips the release and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Referenced objects are released by dropping a reference with unreference, while other
      // objects are deleted directly through the native delete entry point.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // An AccessViolationException raised by unreference is discarded, so disposal still
          // proceeds to base.Dispose.
          try { unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
        // A zero handle or a non-owning wrapper skips deletion, so wrappers built with cMemoryOwn
        // false never free the native object.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_AdvancedShovelSettings(swigCPtr);
        }
      }
      // Runs on every path, whether or not a native release happened, so the base class always
      // gets to dispose its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native object from a cutting edge and takes ownership; a null edge is passed as a
  /// zero handle through agx.Edge.getCPtr. The pending-exception check runs after the chained
  /// constructor, so a native failure surfaces as a thrown exception from this constructor.
  /// </summary>
  public AdvancedShovelSettings(agx.Edge cuttingEdge) : this(agxTerrainSWIGPINVOKE.new_AdvancedShovelSettings__SWIG_0(agx.Edge.getCPtr(cuttingEdge)), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless variant; like the edge constructor it owns the new native object and rethrows
  /// any exception recorded during native construction.
  /// </summary>
  public AdvancedShovelSettings() : this(agxTerrainSWIGPINVOKE.new_AdvancedShovelSettings__SWIG_1(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every setter follows this pattern: forward the value unchanged with swigCPtr, then test
  /// SWIGPendingException immediately so that an error recorded by this native call is thrown here
  /// rather than by a later, unrelated call.
  /// </summary>
  public void setAlwaysRemoveShovelContacts(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setAlwaysRemoveShovelContacts(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every getter reads the native value first and checks for a pending exception before returning,
  /// so a value produced by a failed call is never handed back.
  /// </summary>
  public bool getAlwaysRemoveShovelContacts() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getAlwaysRemoveShovelContacts(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableInnerShapeCreateDynamicMass(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setEnableInnerShapeCreateDynamicMass(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableInnerShapeCreateDynamicMass() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getEnableInnerShapeCreateDynamicMass(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableParticleForceFeedback(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setEnableParticleForceFeedback(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableParticleForceFeedback() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getEnableParticleForceFeedback(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseZeroAggregateVelocity(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setUseZeroAggregateVelocity(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseZeroAggregateVelocity() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getUseZeroAggregateVelocity(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseCustomFrictionModel(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setUseCustomFrictionModel(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseCustomFrictionModel() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getUseCustomFrictionModel(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double values go to the native side as given; no range or sign check happens in managed code,
  /// so any limits are enforced only natively, if at all.
  /// </summary>
  public void setNoMergeExtensionDistance(double extensionDistance) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setNoMergeExtensionDistance(swigCPtr, extensionDistance);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getNoMergeExtensionDistance() {
    double ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getNoMergeExtensionDistance(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Despite the name suggesting a fraction, nothing here clamps the argument to 0 through 1;
  /// values such as 1.5 or -0.2 reach the native setter unchanged.
  /// </summary>
  public void setMinimumSubmergedContactLengthFraction(double minimumSubmergedContactLengthFraction) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setMinimumSubmergedContactLengthFraction(swigCPtr, minimumSubmergedContactLengthFraction);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMinimumSubmergedContactLengthFraction() {
    double ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getMinimumSubmergedContactLengthFraction(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecondarySeparationDeadloadLimit(double secondarySeparationLimit) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setSecondarySeparationDeadloadLimit(swigCPtr, secondarySeparationLimit);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSecondarySeparationDeadloadLimit() {
    double ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getSecondarySeparationDeadloadLimit(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setContactRegionThreshold(double contactRegionThreshold) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setContactRegionThreshold(swigCPtr, contactRegionThreshold);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getContactRegionThreshold() {
    double ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getContactRegionThreshold(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setContactRegionVerticalLimit(double verticalLimit) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setContactRegionVerticalLimit(swigCPtr, verticalLimit);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getContactRegionVerticalLimit() {
    double ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getContactRegionVerticalLimit(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setParticleInclusionMultiplier(double radiusMultiplier) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setParticleInclusionMultiplier(swigCPtr, radiusMultiplier);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getParticleInclusionMultiplier() {
    double ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getParticleInclusionMultiplier(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCustomExcavationStiffnessMultiplier(double excavationStiffnessMultiplier) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setCustomExcavationStiffnessMultiplier(swigCPtr, excavationStiffnessMultiplier);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCustomExcavationStiffnessMultiplier() {
    double ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getCustomExcavationStiffnessMultiplier(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is a ulong passed straight through; zero or very large counts are not rejected in
  /// managed code.
  /// </summary>
  public void setNumContactPatches(ulong numContactPatches) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setNumContactPatches(swigCPtr, numContactPatches);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getNumContactPatches() {
    ulong ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getNumContactPatches(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other boolean flags, this only toggles native state; any interaction with the contact
  /// patch count or angle thresholds is handled natively.
  /// </summary>
  public void setEnableCustomPartitioning(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setEnableCustomPartitioning(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableCustomPartitioning() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getEnableCustomPartitioning(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter's name is spelled Tresholds while the getter uses Thresholds; callers must use each
  /// spelling as it stands. A null vector is passed as a zero handle via agx.RealVector.getCPtr.
  /// </summary>
  public void setCustomContactPatchAngleTresholds(agx.RealVector angleThresholds) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setCustomContactPatchAngleTresholds(swigCPtr, agx.RealVector.getCPtr(angleThresholds));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer returned by the native getter is wrapped with ownership set to true, so disposing
  /// the returned RealVector releases whatever native vector that call produced.
  /// </summary>
  public agx.RealVector getCustomContactPatchAngleThresholds() {
    agx.RealVector ret = new agx.RealVector(agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getCustomContactPatchAngleThresholds(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sampling point count is forwarded unchecked, as with setNumContactPatches.
  /// </summary>
  public void setNumContactPatchSamplingPoints(ulong numSamples) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setNumContactPatchSamplingPoints(swigCPtr, numSamples);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getNumContactPatchSamplingPoints() {
    ulong ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getNumContactPatchSamplingPoints(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cutoff is forwarded as a raw double; its unit and valid range are not checked in managed
  /// code.
  /// </summary>
  public void setContactSamplingAngleCutoff(double angleCutoff) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setContactSamplingAngleCutoff(swigCPtr, angleCutoff);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getContactSamplingAngleCutoff() {
    double ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getContactSamplingAngleCutoff(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAggregateVelocityToShovel(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setAggregateVelocityToShovel(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAggregateVelocityToShovel() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getAggregateVelocityToShovel(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNonHolonomicContacts(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setNonHolonomicContacts(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNonHolonomicContacts() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getNonHolonomicContacts(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClampAggregateVelocityToParticles(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setClampAggregateVelocityToParticles(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getClampAggregateVelocityToParticles() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getClampAggregateVelocityToParticles(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisablePrimaryWedgeAggregates(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setDisablePrimaryWedgeAggregates(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDisablePrimaryWedgeAggregates() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getDisablePrimaryWedgeAggregates(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableInnerShapeMidpointInclusion(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setEnableInnerShapeMidpointInclusion(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableInnerShapeMidpointInclusion() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getEnableInnerShapeMidpointInclusion(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisableShovelSideContacts(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setDisableShovelSideContacts(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDisableShovelSideContacts() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getDisableShovelSideContacts(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShouldUpdateContactPatches(bool shouldUpdate) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setShouldUpdateContactPatches(swigCPtr, shouldUpdate);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShouldUpdateContactPatches() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getShouldUpdateContactPatches(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the enable flag is set here; the vector itself is supplied separately through
  /// setCustomForwardVector, and either call may come first.
  /// </summary>
  public void setEnableCustomForwardVector(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setEnableCustomForwardVector(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableCustomForwardVector() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getEnableCustomForwardVector(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Companion flag to setCustomBottomVector; setting the vector does not enable it, and enabling
  /// does not set a vector.
  /// </summary>
  public void setEnableCustomBottomVector(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setEnableCustomBottomVector(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableCustomBottomVector() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getEnableCustomBottomVector(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Edge and RealVector, agx.Vec3 is handed to the native call directly rather than through
  /// a getCPtr handle.
  /// </summary>
  public void setCustomForwardVector(agx.Vec3 forwardVector) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setCustomForwardVector(swigCPtr, forwardVector);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Vec3 comes straight back from the native call, with no ownership flag or wrapper
  /// construction as used for RealVector.
  /// </summary>
  public agx.Vec3 getCustomForwardVector() {
    agx.Vec3 ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getCustomForwardVector(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors setCustomForwardVector, passing the Vec3 directly to the native setter.
  /// </summary>
  public void setCustomBottomVector(agx.Vec3 bottomVector) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setCustomBottomVector(swigCPtr, bottomVector);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getCustomBottomVector() {
    agx.Vec3 ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getCustomBottomVector(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boolean toggle forwarded unchanged, following the same pending-exception pattern as the other
  /// flags.
  /// </summary>
  public void setEnableTeethVolume(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setEnableTeethVolume(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableTeethVolume() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_getEnableTeethVolume(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a flag kept entirely in the native object; no setter in this class updates any
  /// managed-side dirty state.
  /// </summary>
  public bool isDirty() {
    bool ret = agxTerrainSWIGPINVOKE.AdvancedShovelSettings_isDirty(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native dirty flag directly, so a caller can set or clear it independently of any
  /// setting change made through this wrapper.
  /// </summary>
  public void setDirty(bool enable) {
    agxTerrainSWIGPINVOKE.AdvancedShovelSettings_setDirty(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
