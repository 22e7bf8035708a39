/*
 * Wraps a native terrain-wheel settings object so managed code can read and change it: each
 * accessor forwards to a matching agxTerrainSWIGPINVOKE entry point through the held handle, then
 * rethrows any exception the native call left pending. The handle swigCPtr is set by the
 * constructors, replaced by ReconfigureSwigPointer, handed off by swigRelease and zeroed by
 * Dispose, so accessors are meant for the span between construction and disposal or release.
 * Ownership is tracked by the inherited swigCMemOwn flag; when it is set, Dispose either drops a
 * reference or deletes the native object, depending on isReferencedClass. Two nested enums supply
 * the integer codes sent for debug options and pressure-sinkage models.
 */
namespace agxTerrain {
  public class TerrainWheelSettings : agx.Referenced {
    /// <summary>
    /// Handle to the native object in its own type, as opposed to the upcast form the base class
    /// keeps; every accessor passes it as the first argument.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later releases it. The
    /// base receives the pointer converted by TerrainWheelSettings_SWIGUpcast, so the base and this
    /// class each hold the form that fits their own type.
    /// </summary>
    public TerrainWheelSettings(System.IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainWheelSettings_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object to native calls; a null wrapper maps to a zero handle,
    /// so the native side receives a null pointer instead of the call failing on the managed side.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(TerrainWheelSettings obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Points an existing wrapper at a different native object without building a new one. Both
    /// handles must be swapped together, or base-class calls and the calls in this class would
    /// reach different objects.
    /// </summary>
    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      // The base gets the upcast form of the same pointer, as in the constructor.
      base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainWheelSettings_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Hands the native object over to another owner and returns its handle. A wrapper that does
    /// not own its memory throws, since there is nothing to give away; null yields a zero handle.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef swigRelease(TerrainWheelSettings obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose, so Dispose skips both unreference and delete and
        // only zeroes the handle; the native object stays alive for the new owner, and the
        // returned copy of the handle is still valid.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Releases the native side at most once. Either it drops a reference for reference-counted
    /// objects or it deletes the object outright, then zeroes the handle and passes on to the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Locking on the wrapper keeps two threads, such as the finalizer and an explicit Dispose,
      // from both seeing swigCMemOwn set and releasing twice.
      lock(this) {
        // Reference-counted objects are released by dropping this wrapper's reference rather than
        // by delete, since other holders may still use them.
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
            // Clearing ownership before the native call means a second Dispose finds nothing to
            // release, even if unreference throws.
            swigCMemOwn = false;
            try {
              // An AccessViolationException from unreference is swallowed, so disposal still goes
              // on to zero the handle and call the base.
              unreference();
            } catch (System.AccessViolationException) {
            }
          }
        }
        else {
          // Same guard as above: only an owned, non-zero handle is freed, so a released or
          // never-owned wrapper leaves the native object alone.
          if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
            swigCMemOwn = false;
            agxTerrainSWIGPINVOKE.delete_TerrainWheelSettings(swigCPtr);
          }
        }
        // Zeroing the handle runs whether or not anything was freed, so getCPtr on a disposed
        // wrapper returns a zero handle.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        // The base disposes its own upcast handle inside the same lock.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Every accessor below follows this shape: call the native entry point with swigCPtr, then
    /// check the pending-exception slot before returning.
    /// </summary>
    public double getAngularIntegrationStep() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getAngularIntegrationStep(swigCPtr);
      // A native error is stored during the call rather than thrown across the boundary; this
      // check turns it into a managed exception, and the value read just before is dropped.
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The argument is passed through as given; no range or sign check is made on the managed side.
    /// </summary>
    public void setAngularIntegrationStep(double angularIntegrationStep) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setAngularIntegrationStep(swigCPtr, angularIntegrationStep);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native int is cast straight to the enum; C# allows a value with no named member, so an
    /// unknown code arrives as an unnamed PressureSinkageModel value instead of an error.
    /// </summary>
    public TerrainWheelSettings.PressureSinkageModel getPressureSinkageModel() {
      TerrainWheelSettings.PressureSinkageModel ret = (TerrainWheelSettings.PressureSinkageModel)agxTerrainSWIGPINVOKE.TerrainWheelSettings_getPressureSinkageModel(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setPressureSinkageModel(TerrainWheelSettings.PressureSinkageModel pressureSinkageModel) {
      // The enum crosses as its int value: BEKKER goes as 0, REECE as 1.
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setPressureSinkageModel(swigCPtr, (int)pressureSinkageModel);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Toggle read and written through its own native pair; the managed side keeps no copy, so each
    /// get reflects the native state at that moment.
    /// </summary>
    public bool getEnableComputeRearAngleFromFrontAngle() {
      bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableComputeRearAngleFromFrontAngle(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableComputeRearAngleFromFrontAngle(bool enable) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableComputeRearAngleFromFrontAngle(swigCPtr, enable);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getEnableComputeMaximumNormalStressAngleFromFrontAngle() {
      bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableComputeMaximumNormalStressAngleFromFrontAngle(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableComputeMaximumNormalStressAngleFromFrontAngle(bool enable) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableComputeMaximumNormalStressAngleFromFrontAngle(swigCPtr, enable);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// One limit is read and written here, shared by name by the rear and front angles; the wrapper
    /// sends a single double.
    /// </summary>
    public double getRearAndFrontAngleMaxMagnitude() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getRearAndFrontAngleMaxMagnitude(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setRearAndFrontAngleMaxMagnitude(double maxMagnitude) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setRearAndFrontAngleMaxMagnitude(swigCPtr, maxMagnitude);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The slip-ratio thresholds, smoothing speed, max magnitude and fallback value that follow
    /// each map one-to-one onto a native getter or setter, with the same pending-exception check.
    /// </summary>
    public double getSlipRatioVxAngularEquivalentThreshold() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipRatioVxAngularEquivalentThreshold(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSlipRatioVxAngularEquivalentThreshold(double vXAngEquivThreshold) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipRatioVxAngularEquivalentThreshold(swigCPtr, vXAngEquivThreshold);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getSlipRatioOmegaYThreshold() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipRatioOmegaYThreshold(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSlipRatioOmegaYThreshold(double omegaYThreshold) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipRatioOmegaYThreshold(swigCPtr, omegaYThreshold);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getSlipRatioSmoothingAngularSpeed() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipRatioSmoothingAngularSpeed(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSlipRatioSmoothingAngularSpeed(double smoothingAngularSpeed) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipRatioSmoothingAngularSpeed(swigCPtr, smoothingAngularSpeed);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getSlipRatioMaxMagnitude() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipRatioMaxMagnitude(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getSlipRatioFallbackValue() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipRatioFallbackValue(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setters take any double, including zero, negatives or NaN, unchanged; whatever limiting
    /// applies is outside this class.
    /// </summary>
    public void setSlipRatioMaxMagnitude(double maxMagnitude) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipRatioMaxMagnitude(swigCPtr, maxMagnitude);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setSlipRatioFallbackValue(double fallbackValue) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipRatioFallbackValue(swigCPtr, fallbackValue);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The slip-angle accessors have the same shape as the slip-ratio group, with separate entry
    /// points for the vx and vy thresholds.
    /// </summary>
    public double getSlipAngleVxAngularEquivalentThreshold() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipAngleVxAngularEquivalentThreshold(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSlipAngleVxAngularEquivalentThreshold(double vXAngEquivThreshold) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipAngleVxAngularEquivalentThreshold(swigCPtr, vXAngEquivThreshold);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getSlipAngleVyAngularEquivalentThreshold() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipAngleVyAngularEquivalentThreshold(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSlipAngleVyAngularEquivalentThreshold(double vYAngEquivThreshold) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipAngleVyAngularEquivalentThreshold(swigCPtr, vYAngEquivThreshold);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getSlipAngleMaxMagnitude() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipAngleMaxMagnitude(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getSlipAngleFallbackValue() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipAngleFallbackValue(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSlipAngleMaxMagnitude(double maxMagnitude) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipAngleMaxMagnitude(swigCPtr, maxMagnitude);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setSlipAngleFallbackValue(double fallbackValue) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipAngleFallbackValue(swigCPtr, fallbackValue);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The rolling-mode thresholds follow the same per-value pattern as the slip groups above.
    /// </summary>
    public double getRollingModeVxAngularEquivalentThreshold() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getRollingModeVxAngularEquivalentThreshold(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setRollingModeVxAngularEquivalentThreshold(double vXAngEquivThreshold) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setRollingModeVxAngularEquivalentThreshold(swigCPtr, vXAngEquivThreshold);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getRollingModeOmegaYThreshold() {
      double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getRollingModeOmegaYThreshold(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setRollingModeOmegaYThreshold(double omegaYThreshold) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setRollingModeOmegaYThreshold(swigCPtr, omegaYThreshold);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets or clears one debug option chosen by code. The uint enum is cast to int for the call;
    /// every defined member, up to 16, fits in an int unchanged.
    /// </summary>
    public void setDebugOption(TerrainWheelSettings.DebugOption option, bool enable) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setDebugOption(swigCPtr, (int)option, enable);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads one option by the same int code used by setDebugOption.
    /// </summary>
    public bool getDebugOption(TerrainWheelSettings.DebugOption option) {
      bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getDebugOption(swigCPtr, (int)option);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The named debug toggles from here on each use their own native entry point rather than
    /// calling setDebugOption with a code.
    /// </summary>
    public void setEnableDebugGeneralInfo(bool enable) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableDebugGeneralInfo(swigCPtr, enable);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getEnableDebugGeneralInfo() {
      bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableDebugGeneralInfo(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableDebugRegressionPlanes(bool enable) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableDebugRegressionPlanes(swigCPtr, enable);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getEnableDebugRegressionPlanes() {
      bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableDebugRegressionPlanes(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableDebugSimulationStages(bool enable) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableDebugSimulationStages(swigCPtr, enable);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getEnableDebugSimulationStages() {
      bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableDebugSimulationStages(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableDebugContactEventInfo(bool enable) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableDebugContactEventInfo(swigCPtr, enable);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getEnableDebugContactEventInfo() {
      bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableDebugContactEventInfo(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableDebugBoundsInfo(bool enable) {
      agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableDebugBoundsInfo(swigCPtr, enable);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getEnableDebugBoundsInfo() {
      bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableDebugBoundsInfo(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object and takes ownership of it, so Dispose will release it.
    /// </summary>
    public TerrainWheelSettings() : this(agxTerrainSWIGPINVOKE.new_TerrainWheelSettings(), true) {
      // The check runs after the wrapper already holds the new pointer, so a constructor failure
      // is reported as an exception from this constructor.
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each member is a distinct power of two (1, 2, 4, 8, 16), so every option has its own bit;
    /// getDebugOption and setDebugOption send the member's int value.
    /// </summary>
    public enum DebugOption : uint {
      PRINT_GENERAL_INFO = 1,
      RENDER_REGRESSION_PLANES = 2,
      PRINT_SIMULATION_STAGES = 4,
      PRINT_CONTACT_EVENT_INFO = 8,
      PRINT_BOUNDS_INFO = 16
    }

    /// <summary>
    /// No values are given, so the members take 0 and 1 in declaration order; reordering or
    /// inserting members changes the codes setPressureSinkageModel sends and how
    /// getPressureSinkageModel reads them.
    /// </summary>
    public enum PressureSinkageModel {
      BEKKER,
      REECE
    }

  }
}
