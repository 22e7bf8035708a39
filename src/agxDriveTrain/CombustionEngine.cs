/*
 * Wraps a native combustion engine object for use from C#, holding a handle to it and forwarding
 * every property read, setting and computation to a matching native entry point. Each forwarding
 * method passes the stored handle first, then checks the native layer's pending-exception slot and
 * rethrows anything queued there before returning the native result. Ownership of the native
 * object is tracked through the inherited swigCMemOwn flag: the creating constructors take
 * ownership, swigRelease hands it away, and Dispose drops the native reference only while the flag
 * is set. The handle is kept twice, here for engine calls and in the base class in upcast form,
 * and ReconfigureSwigPointer keeps both in step.
 */
using System;
using System.Runtime.InteropServices;

namespace agxDriveTrain {
/// <summary>
/// Extends Shaft, so an engine can be passed wherever a shaft wrapper is expected; the base
/// constructor and the base pointer update always receive the pointer converted by the native
/// upcast function, never the raw engine pointer.
/// </summary>
public class CombustionEngine : Shaft {
  /// <summary>
  /// Handle to the native engine, used as the first argument of every engine call; pairing it with
  /// this in a HandleRef keeps the C# wrapper alive for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose later releases the
  /// native reference. No native object is created here and no pending-exception check is made.
  /// </summary>
  public CombustionEngine(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.CombustionEngine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass an engine to native code; a null engine becomes a zero handle instead
  /// of a NullReferenceException, so the native side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CombustionEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints this wrapper at a different native object. The own handle is replaced first, then the
  /// base class gets the upcast form, so both views refer to the same object afterwards; the new
  /// modifier hides the base method rather than overriding it.
  /// </summary>
  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.CombustionEngine_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership to the caller: the handle is captured, the flag cleared, and only then
  /// Dispose runs, which therefore skips the unreference step and performs only base disposal. The
  /// returned handle is the caller's to release; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(CombustionEngine obj) {
    if (obj != null) {
      // A wrapper made with cMemoryOwn false has nothing to hand over, so this throws before any
      // state changes.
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

  /// <summary>
  /// Releases this wrapper's claim on the native engine. The lock stops two concurrent Dispose
  /// calls on one instance from both seeing the flag set, and clearing swigCMemOwn before acting
  /// means any later Dispose goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted native objects are released by dropping one reference rather than by
      // destroying them directly.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException raised while dropping the reference is caught and
            // ignored, so base.Dispose below still runs.
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        // For an owned object that is not reference counted, the flag is cleared and
        // MethodAccessException thrown, so base.Dispose is not reached on this path; a later
        // Dispose call finds the flag clear and completes base disposal.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Reached on every path that does not throw, including wrappers that never owned the native
      // object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native engine with default settings and owns it. The chained constructor runs before
  /// this body, so the wrapper already holds the handle when the pending-exception check throws.
  /// </summary>
  public CombustionEngine() : this(agxDriveTrainSWIGPINVOKE.new_CombustionEngine__SWIG_0(), true) {
    // Native failures are queued in the pending slot instead of crossing the boundary as
    // exceptions; this check is what turns them into a C# exception.
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned engine from a parameter set; a null params_ crosses as a zero handle through
  /// getCPtr, and any native complaint surfaces only through the pending-exception check.
  /// </summary>
  public CombustionEngine(CombustionEngineParameters params_) : this(agxDriveTrainSWIGPINVOKE.new_CombustionEngine__SWIG_1(CombustionEngineParameters.getCPtr(params_)), true) {
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter object is passed by handle only; its own wrapper keeps whatever ownership flag
  /// it had.
  /// </summary>
  public void setCombustionEngineParameters(CombustionEngineParameters parameters) {
    agxDriveTrainSWIGPINVOKE.CombustionEngine_setCombustionEngineParameters(swigCPtr, CombustionEngineParameters.getCPtr(parameters));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CombustionEngineParameters getCombustionEngineParameters() {
    // The returned wrapper is built with cMemoryOwn false, so disposing it does not release the
    // native parameters.
    CombustionEngineParameters ret = new CombustionEngineParameters(agxDriveTrainSWIGPINVOKE.CombustionEngine_getCombustionEngineParameters(swigCPtr), false);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getRPM() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getRPM(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInletPressure() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getInletPressure(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other bool-returning setters below, this returns the native result unchanged; the
  /// wrapper does no range checking of its own and does not turn a false result into an exception.
  /// </summary>
  public bool setThrottle(double throttle) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_setThrottle(swigCPtr, throttle);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getThrottle() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getThrottle(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThrottleAngle(double throttleAngle) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_setThrottleAngle(swigCPtr, throttleAngle);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getThrottleAngle() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getThrottleAngle(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setIdleThrottleAngle(double throttleAngle) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_setIdleThrottleAngle(swigCPtr, throttleAngle);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIdleThrottleAngle() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getIdleThrottleAngle(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaxThrottleAngle(double throttleAngle) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_setMaxThrottleAngle(swigCPtr, throttleAngle);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMaxThrottleAngle() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getMaxThrottleAngle(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both bounds cross in one call, so the native side sees min and max together rather than
  /// through two separate setter calls.
  /// </summary>
  public bool setThrottleAngleRange(double min, double max) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_setThrottleAngleRange(swigCPtr, min, max);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThrottlePinBoreRatio(double throttlePinBoreRatio) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_setThrottlePinBoreRatio(swigCPtr, throttlePinBoreRatio);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getThrottlePinBoreRatio() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getThrottlePinBoreRatio(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses the boundary as its int value.
  /// </summary>
  public void setNrRevolutionsPerCycle(CombustionEngineParameters.RevolutionsPerCycle nrRevolutionsPerCycle) {
    agxDriveTrainSWIGPINVOKE.CombustionEngine_setNrRevolutionsPerCycle(swigCPtr, (int)nrRevolutionsPerCycle);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CombustionEngineParameters.RevolutionsPerCycle getNrRevolutionsPerCycle() {
    // The native int is cast straight back to the enum; C# does not check that it matches a
    // declared member, so an unknown value arrives as an unnamed enum value.
    CombustionEngineParameters.RevolutionsPerCycle ret = (CombustionEngineParameters.RevolutionsPerCycle)agxDriveTrainSWIGPINVOKE.CombustionEngine_getNrRevolutionsPerCycle(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaxVolumetricEfficiency(double maxVolumetricEfficiency) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_setMaxVolumetricEfficiency(swigCPtr, maxVolumetricEfficiency);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMaxVolumetricEfficiency() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getMaxVolumetricEfficiency(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaluates for the supplied N and p rather than the engine's present state;
  /// getCurrentVolumetricEfficiency below takes no inputs instead.
  /// </summary>
  public double getVolumetricEfficiency(double N, double p) {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getVolumetricEfficiency(swigCPtr, N, p);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCurrentVolumetricEfficiency() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getCurrentVolumetricEfficiency(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the compute torque methods below take their operating point as arguments, so they can
  /// be evaluated for any N and p without changing the engine.
  /// </summary>
  public double computeCylinderAirMassFlowRate(double N, double p) {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_computeCylinderAirMassFlowRate(swigCPtr, N, p);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getThermalEfficiency() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getThermalEfficiency(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAirFuelRatio(double ratio) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_setAirFuelRatio(swigCPtr, ratio);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getAirFuelRatio() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getAirFuelRatio(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatValue(double heatValue) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_setHeatValue(swigCPtr, heatValue);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getHeatValue() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getHeatValue(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double computeIndicatedTorque(double N, double p) {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_computeIndicatedTorque(swigCPtr, N, p);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double computeFrictionTorque(double N) {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_computeFrictionTorque(swigCPtr, N);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double computePumpTorque(double p) {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_computePumpTorque(swigCPtr, p);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The get torque methods take no arguments and report values held by the native engine, unlike
  /// the compute methods above that work on caller-given inputs.
  /// </summary>
  public double getIndicatedTorque() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getIndicatedTorque(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getFrictionTorque() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getFrictionTorque(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPumpTorque() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getPumpTorque(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getOutputTorque() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getOutputTorque(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInletVolume(double inletVolume) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_setInletVolume(swigCPtr, inletVolume);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInletVolume() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getInletVolume(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setEnable and setInletTemperature return nothing, so a native rejection can only surface
  /// through the pending-exception check.
  /// </summary>
  public void setEnable(bool enable) {
    agxDriveTrainSWIGPINVOKE.CombustionEngine_setEnable(swigCPtr, enable);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getEnable(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInletTemperature(double inletTemperature) {
    agxDriveTrainSWIGPINVOKE.CombustionEngine_setInletTemperature(swigCPtr, inletTemperature);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getInletTemperature() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getInletTemperature(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCylinderAirMassFlow() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getCylinderAirMassFlow(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getThrottleAirMassFlow() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getThrottleAirMassFlow(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getFuelConsumptionRate() {
    double ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_getFuelConsumptionRate(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: fills the caller's parameters object from a named entry without needing an engine
  /// instance; the result says whether the native lookup succeeded.
  /// </summary>
  public static bool readLibraryProperties(string name, CombustionEngineParameters parameters) {
    // The name is converted to UTF-8 bytes before crossing, so non-ASCII names arrive encoded
    // rather than as UTF-16 text.
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_readLibraryProperties(agx.agxSWIG.StringToUtf8Bytes(name), CombustionEngineParameters.getCPtr(parameters));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance counterpart that applies the named entry to this engine; the bool result is passed
  /// through unchanged.
  /// </summary>
  public bool loadLibraryProperties(string name) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_loadLibraryProperties(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static agx.StringVector getAvailableLibraryProperties() {
    // Built with ownership true, so the returned StringVector owns its native storage and releases
    // it when disposed.
    agx.StringVector ret = new agx.StringVector(agxDriveTrainSWIGPINVOKE.CombustionEngine_getAvailableLibraryProperties(), true);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base shaft hook; the call goes to the engine-specific native entry point with
  /// the engine handle, not the upcast base handle.
  /// </summary>
  public override bool preUpdate(double timeStep) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_preUpdate(swigCPtr, timeStep);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes engine state to the stream by handle; restore below reads it back from the same kind of
  /// stream, and both return the native success flag.
  /// </summary>
  public override bool store(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool restore(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngine_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
