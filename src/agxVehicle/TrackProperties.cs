/*
 * Exposes a native track property object as a subclass of agx.Referenced. It holds stiffness and
 * attenuation for several deformation kinds: bending and shear per Axis, tensile and torsional as
 * single values. It also holds the hinge range limits, the on-initialize settings for merging or
 * transforming nodes to wheels, and the stabilizing hinge friction parameters. Every method passes
 * this object's handle to agxVehicleSWIGPINVOKE and rethrows any pending native exception, so the
 * values live only on the native side. The class keeps its own pointer next to the upcast pointer
 * held by the base class, and both must stay in step.
 */
namespace agxVehicle {
  
 using System;
 using System.Runtime.InteropServices;

public class TrackProperties : agx.Referenced {
  /// <summary>
  /// Hides the base field. This is the address of the TrackProperties object, while the base class
  /// receives the pointer converted by TrackProperties_SWIGUpcast.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base class. swigCMemOwn is inherited, so both layers share one
  /// flag.
  /// </summary>
  public TrackProperties(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackProperties_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates both pointers together. If only one were updated, base-class calls and calls made here
  /// would reach different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackProperties_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Gives the caller the derived-type pointer and ownership of it. Clearing the shared flag before
  /// Dispose stops Dispose from releasing the object. An unowned wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(TrackProperties obj) {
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
    // Clearing swigCMemOwn before releasing means the release happens once, even under repeated
    // Dispose calls, and base.Dispose then sees the object as not owned.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException ) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // In this branch the exception leaves the method before base.Dispose runs.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and owns it (true).
  /// </summary>
  public TrackProperties() : this(agxVehicleSWIGPINVOKE.new_TrackProperties(), true) {
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// The Axis value is cast to int for the native call. The overload without an Axis calls a
  /// separate native entry point and takes no axis.
  /// </summary>
  public void setBendingStiffness(double stiffness, TrackProperties.Axis axis) {
    agxVehicleSWIGPINVOKE.TrackProperties_setBendingStiffness__SWIG_0(swigCPtr, stiffness, (int)axis);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBendingStiffness(double stiffness) {
    agxVehicleSWIGPINVOKE.TrackProperties_setBendingStiffness__SWIG_1(swigCPtr, stiffness);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tensile and torsional stiffness have no Axis parameter.
  /// </summary>
  public void setTensileStiffness(double stiffness) {
    agxVehicleSWIGPINVOKE.TrackProperties_setTensileStiffness(swigCPtr, stiffness);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTorsionalStiffness(double stiffness) {
    agxVehicleSWIGPINVOKE.TrackProperties_setTorsionalStiffness(swigCPtr, stiffness);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the bending stiffness pair: one overload takes an Axis, the other uses its own
  /// native entry point.
  /// </summary>
  public void setShearStiffness(double stiffness, TrackProperties.Axis axis) {
    agxVehicleSWIGPINVOKE.TrackProperties_setShearStiffness__SWIG_0(swigCPtr, stiffness, (int)axis);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setShearStiffness(double stiffness) {
    agxVehicleSWIGPINVOKE.TrackProperties_setShearStiffness__SWIG_1(swigCPtr, stiffness);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getters take an Axis only where the matching setter does: bending and shear are read per
  /// axis, tensile and torsional are not.
  /// </summary>
  public double getBendingStiffness(TrackProperties.Axis axis) {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getBendingStiffness(swigCPtr, (int)axis);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getShearStiffness(TrackProperties.Axis axis) {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getShearStiffness(swigCPtr, (int)axis);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTensileStiffness() {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getTensileStiffness(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTorsionalStiffness() {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getTorsionalStiffness(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer for the given axis without reading the stiffness value itself.
  /// </summary>
  public bool hasBendingStiffness(TrackProperties.Axis axis) {
    bool ret = agxVehicleSWIGPINVOKE.TrackProperties_hasBendingStiffness(swigCPtr, (int)axis);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The attenuation getters mirror the stiffness getters, with the same per-axis split.
  /// </summary>
  public double getBendingAttenuation(TrackProperties.Axis axis) {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getBendingAttenuation(swigCPtr, (int)axis);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getShearAttenuation(TrackProperties.Axis axis) {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getShearAttenuation(swigCPtr, (int)axis);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTensileAttenuation() {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getTensileAttenuation(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTorsionalAttenuation() {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getTorsionalAttenuation(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the stiffness setters, the bending and shear attenuation setters have no overload
  /// without an Axis.
  /// </summary>
  public void setBendingAttenuation(double attenuation, TrackProperties.Axis axis) {
    agxVehicleSWIGPINVOKE.TrackProperties_setBendingAttenuation(swigCPtr, attenuation, (int)axis);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setShearAttenuation(double attenuation, TrackProperties.Axis axis) {
    agxVehicleSWIGPINVOKE.TrackProperties_setShearAttenuation(swigCPtr, attenuation, (int)axis);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTensileAttenuation(double attenuation) {
    agxVehicleSWIGPINVOKE.TrackProperties_setTensileAttenuation(swigCPtr, attenuation);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTorsionalAttenuation(double attenuation) {
    agxVehicleSWIGPINVOKE.TrackProperties_setTorsionalAttenuation(swigCPtr, attenuation);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is converted to UTF-8 bytes before the call. The native bool result is returned
  /// unchanged.
  /// </summary>
  public bool loadLibraryProperties(string name) {
    bool ret = agxVehicleSWIGPINVOKE.TrackProperties_loadLibraryProperties(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned StringVector owns its native storage (true).
  /// </summary>
  public static agx.StringVector getAvailableLibraryProperties() {
    agx.StringVector ret = new agx.StringVector(agxVehicleSWIGPINVOKE.TrackProperties_getAvailableLibraryProperties(), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableHingeRange(bool enable) {
    agxVehicleSWIGPINVOKE.TrackProperties_setEnableHingeRange(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableHingeRange() {
    bool ret = agxVehicleSWIGPINVOKE.TrackProperties_getEnableHingeRange(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the lower and upper angles as separate values. getHingeRange returns them as one owned
  /// RangeReal wrapper.
  /// </summary>
  public void setHingeRangeRange(double lowerAngle, double upperAngle) {
    agxVehicleSWIGPINVOKE.TrackProperties_setHingeRangeRange(swigCPtr, lowerAngle, upperAngle);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.RangeReal getHingeRange() {
    agx.RangeReal ret = new agx.RangeReal(agxVehicleSWIGPINVOKE.TrackProperties_getHingeRange(swigCPtr), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with the transform setting below. Both are plain flags stored natively and read back by
  /// their getters.
  /// </summary>
  public void setEnableOnInitializeMergeNodesToWheels(bool enable) {
    agxVehicleSWIGPINVOKE.TrackProperties_setEnableOnInitializeMergeNodesToWheels(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableOnInitializeMergeNodesToWheels() {
    bool ret = agxVehicleSWIGPINVOKE.TrackProperties_getEnableOnInitializeMergeNodesToWheels(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableOnInitializeTransformNodesToWheels(bool enable) {
    agxVehicleSWIGPINVOKE.TrackProperties_setEnableOnInitializeTransformNodesToWheels(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableOnInitializeTransformNodesToWheels() {
    bool ret = agxVehicleSWIGPINVOKE.TrackProperties_getEnableOnInitializeTransformNodesToWheels(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overlap value used with the transform-to-wheels setting. It is stored and returned as given.
  /// </summary>
  public void setTransformNodesToWheelsOverlap(double overlap) {
    agxVehicleSWIGPINVOKE.TrackProperties_setTransformNodesToWheelsOverlap(swigCPtr, overlap);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTransformNodesToWheelsOverlap() {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getTransformNodesToWheelsOverlap(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The merge and split thresholds are separate values, each with its own setter and getter.
  /// </summary>
  public void setNodesToWheelsMergeThreshold(double mergeThreshold) {
    agxVehicleSWIGPINVOKE.TrackProperties_setNodesToWheelsMergeThreshold(swigCPtr, mergeThreshold);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getNodesToWheelsMergeThreshold() {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getNodesToWheelsMergeThreshold(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNodesToWheelsSplitThreshold(double splitThreshold) {
    agxVehicleSWIGPINVOKE.TrackProperties_setNodesToWheelsSplitThreshold(swigCPtr, splitThreshold);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getNodesToWheelsSplitThreshold() {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getNodesToWheelsSplitThreshold(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node count is passed as a ulong, so negative counts cannot be expressed.
  /// </summary>
  public void setNumNodesIncludedInAverageDirection(ulong numIncludedNodes) {
    agxVehicleSWIGPINVOKE.TrackProperties_setNumNodesIncludedInAverageDirection(swigCPtr, numIncludedNodes);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getNumNodesIncludedInAverageDirection() {
    ulong ret = agxVehicleSWIGPINVOKE.TrackProperties_getNumNodesIncludedInAverageDirection(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimum normal force for the stabilizing hinge. It is paired with the friction parameter set
  /// below.
  /// </summary>
  public void setMinStabilizingHingeNormalForce(double minNormalForce) {
    agxVehicleSWIGPINVOKE.TrackProperties_setMinStabilizingHingeNormalForce(swigCPtr, minNormalForce);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMinStabilizingHingeNormalForce() {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getMinStabilizingHingeNormalForce(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStabilizingHingeFrictionParameter(double frictionParameter) {
    agxVehicleSWIGPINVOKE.TrackProperties_setStabilizingHingeFrictionParameter(swigCPtr, frictionParameter);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getStabilizingHingeFrictionParameter() {
    double ret = agxVehicleSWIGPINVOKE.TrackProperties_getStabilizingHingeFrictionParameter(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the native defaults in a single call. Any values set earlier through this wrapper are
  /// replaced.
  /// </summary>
  public void resetToDefault() {
    agxVehicleSWIGPINVOKE.TrackProperties_resetToDefault(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hinge goes through agx.Hinge.getCPtr, so a null hinge reaches the native call as a zero
  /// pointer.
  /// </summary>
  public void updateComplianceDamping(agx.Hinge hinge, double nodeLength, double timestep) {
    agxVehicleSWIGPINVOKE.TrackProperties_updateComplianceDamping(swigCPtr, agx.Hinge.getCPtr(hinge), nodeLength, timestep);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the native UTF-8 bytes to a .NET string. This lower-case method is separate from
  /// object.ToString.
  /// </summary>
  public string toString() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxVehicleSWIGPINVOKE.TrackProperties_toString(swigCPtr));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backed by ulong, with LATERAL = 0 and VERTICAL = 1, but every call site casts the value to int
  /// before passing it to native code.
  /// </summary>
  public enum Axis : ulong {
    LATERAL,
    VERTICAL
  }

}

}
