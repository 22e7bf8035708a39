/*
 * Wraps three native drive-train objects, a combustion engine model, a differential gear and a
 * differential lock connector, as managed classes that forward each call to a matching entry point
 * on agxDriveTrainSWIGPINVOKE. Each class keeps its own HandleRef to the native object, while its
 * base class is built from the pointer returned by that type's SWIGUpcast call. After each native
 * call the wrapper checks SWIGPendingException and rethrows any error raised on the native side as
 * a managed exception. Ownership is tracked by swigCMemOwn: allocating constructors pass true,
 * swigRelease hands the native object to the caller, and Dispose either drops a native reference
 * or throws.
 */
namespace agxDriveTrain {
  using System;
  using System.Runtime.InteropServices;
  /// <summary>
  /// Managed engine unit on a rotational power line; all of its state (throttle, displacement,
  /// inlet, efficiency, inertia) lives in the native object and is read or written only through the
  /// forwarding methods below.
  /// </summary>
  public class deprecatedCombustionEngine : agxPowerLine.RotationalUnit {
    /// <summary>
    /// Handle to the native object typed as this class; the base class holds the upcast pointer
    /// instead, so calls that need this type's entry points must use this field and not the base's.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the result of the upcast call rather than cPtr itself. cMemoryOwn decides
    /// whether Dispose treats the native object as owned by this wrapper. Passing this as the
    /// HandleRef wrapper keeps the managed object reachable for the duration of each P/Invoke call
    /// that uses the handle.
    /// </summary>
    public deprecatedCombustionEngine(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(deprecatedCombustionEngine obj) {
      // A null wrapper becomes a zero handle, so native functions receive a null pointer instead
      // of the caller hitting a NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Rebinds both views of the native object: the derived handle is set first, then the base is
    /// given the upcast form of the same pointer so the two stay consistent.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Transfers ownership of the native object out of this wrapper. Releasing a wrapper that does
    /// not own its memory throws, and a null wrapper yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(deprecatedCombustionEngine obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is captured before Dispose runs so it can still be returned afterwards.
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the following Dispose skip the unreference and destructor
        // branches, leaving the native object alive for the new owner.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// The lock serializes concurrent disposal of the same wrapper, for example an explicit Dispose
    /// racing a finalizer-driven one.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // Reference-counted native objects are released by dropping this wrapper's reference
        // rather than by deleting them directly.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            // The flag is cleared before unreference so a repeated Dispose cannot drop the same
            // reference twice.
            swigCMemOwn = false;
            try {
              // An AccessViolationException from the native release is swallowed so disposal
              // continues on to the base class.
              unreference();
            } catch (AccessViolationException) {
            }
          }
        } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // An owned, non-referenced object has no public native destructor to call, so ownership
          // is dropped and an exception is raised instead of freeing it.
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Allocates a new native engine with the given displacement volume and takes ownership of it
    /// (cMemoryOwn is true).
    /// </summary>
    public deprecatedCombustionEngine(double displacementVolume) : this(agxDriveTrainSWIGPINVOKE.new_deprecatedCombustionEngine(displacementVolume), true) {
      // Checked after construction so a native failure during allocation surfaces as a managed
      // exception from the constructor.
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Returns the current engine speed as reported by the native object; no conversion is applied
    /// on the managed side.
    /// </summary>
    public double getRPM() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getRPM(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double getInletPressure() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getInletPressure(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Unlike most setters here, this one returns nothing, so a rejected value can only be noticed
    /// by reading getDisplacementVolume back.
    /// </summary>
    public void setDisplacementVolume(double displacementVolume) {
      agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setDisplacementVolume(swigCPtr, displacementVolume);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public double getDisplacementVolume() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getDisplacementVolume(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The bool result comes straight from the native setter; when it reports false is decided
    /// natively and is not checked here.
    /// </summary>
    public bool setThrottle(double throttle) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setThrottle(swigCPtr, throttle);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double getThrottle() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getThrottle(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The throttle can be set either as a normalized value through setThrottle or as an angle
    /// here; both write to the same native engine.
    /// </summary>
    public bool setThrottleAngle(double throttleAngle) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setThrottleAngle(swigCPtr, throttleAngle);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double getThrottleAngle() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getThrottleAngle(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool setIdleThrottleAngle(double throttleAngle) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setIdleThrottleAngle(swigCPtr, throttleAngle);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double getIdleThrottleAngle() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getIdleThrottleAngle(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool setMaxThrottleAngle(double throttleAngle) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setMaxThrottleAngle(swigCPtr, throttleAngle);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double getMaxThrottleAngle() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getMaxThrottleAngle(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Sets both ends of the allowed throttle angle range in one native call, which can differ from
    /// calling setIdleThrottleAngle and setMaxThrottleAngle one after the other.
    /// </summary>
    public bool setThrottleAngleRange(double min, double max) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setThrottleAngleRange(swigCPtr, min, max);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool setThrottleBore(double throttleBore) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setThrottleBore(swigCPtr, throttleBore);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double getThrottleBore() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getThrottleBore(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool setNrRevolutionsPerCycle(double nrRevolutionsPerCycle) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setNrRevolutionsPerCycle(swigCPtr, nrRevolutionsPerCycle);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double getNrRevolutionsPerCycle() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getNrRevolutionsPerCycle(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Output torque is computed on the native side; this call only reads it and does not advance
    /// the simulation.
    /// </summary>
    public double getOutputTorque() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getOutputTorque(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool setVolumetricEfficiency(double volumetricEfficiency) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setVolumetricEfficiency(swigCPtr, volumetricEfficiency);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double getVolumetricEfficiency() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getVolumetricEfficiency(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool setDischargeCoefficient(double dischargeCoefficient) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setDischargeCoefficient(swigCPtr, dischargeCoefficient);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double getDischargeCoefficient() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getDischargeCoefficient(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public bool setInletVolume(double inletVolume) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setInletVolume(swigCPtr, inletVolume);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double getInletVolume() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getInletVolume(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Enabling or disabling the engine is a void call, so getEnable is the only way to confirm the
    /// state.
    /// </summary>
    public void setEnable(bool enable) {
      agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setEnable(swigCPtr, enable);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public bool getEnable() {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getEnable(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the base rotational unit's inertia accessors so that both reads and writes go
    /// through the engine's own native entry points instead of the generic unit ones.
    /// </summary>
    public override void setInertia(double inertia) {
      agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_setInertia(swigCPtr, inertia);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override double getInertia() {
      double ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_getInertia(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the per-step update with the given time step; the returned bool is the native
    /// result and is passed through unchanged.
    /// </summary>
    public override bool preUpdate(double timeStep) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_preUpdate(swigCPtr, timeStep);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The stream is converted with its own getCPtr, so a null stream reaches native code as a null
    /// pointer.
    /// </summary>
    public override bool store(agxStream.StorageStream str) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Restores the engine state from the stream through the native restore; it mirrors store and
    /// uses the same pointer conversion.
    /// </summary>
    public override bool restore(agxStream.StorageStream str) {
      bool ret = agxDriveTrainSWIGPINVOKE.deprecatedCombustionEngine_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
  /// <summary>
  /// Managed differential built on Gear, adding limited-slip torque and lock control. Its connect
  /// and disconnect overloads map one-to-one onto numbered native overloads.
  /// </summary>
  public class Differential : Gear {
    /// <summary>
    /// Handle typed as a differential; the Gear base holds the upcast form of the same pointer.
    /// </summary>
    private HandleRef swigCPtr;

    public Differential(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.Differential_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Differential obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.Differential_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(Differential obj) {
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
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (AccessViolationException) {
            }
          }
        } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native differential with default settings, owned by this wrapper.
    /// </summary>
    public Differential() : this(agxDriveTrainSWIGPINVOKE.new_Differential(), true) {
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// The Side enums are cast to int for the native call, so their numeric values must match the
    /// native enumeration.
    /// </summary>
    public override bool connect(agxPowerLine.Side mySide, agxPowerLine.Side unitSide, agxPowerLine.Unit unit) {
      bool ret = agxDriveTrainSWIGPINVOKE.Differential_connect__SWIG_0(swigCPtr, (int)mySide, (int)unitSide, agxPowerLine.Unit.getCPtr(unit));
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Removes the link to one specific unit, using the unit's own handle conversion.
    /// </summary>
    public override bool disconnect(agxPowerLine.Unit unit) {
      bool ret = agxDriveTrainSWIGPINVOKE.Differential_disconnect__SWIG_0(swigCPtr, agxPowerLine.Unit.getCPtr(unit));
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Connects to a unit without naming sides; side selection is left to the native overload.
    /// </summary>
    public override bool connect(agxPowerLine.Unit unit) {
      bool ret = agxDriveTrainSWIGPINVOKE.Differential_connect__SWIG_1(swigCPtr, agxPowerLine.Unit.getCPtr(unit));
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Not an override: this overload exists only on the differential and connects through a
    /// physical dimension with explicit connector and dimension sides.
    /// </summary>
    public bool connect(agxPowerLine.PhysicalDimension dimension, agxPowerLine.Side connectorSide, agxPowerLine.Side dimensionSide) {
      bool ret = agxDriveTrainSWIGPINVOKE.Differential_connect__SWIG_2(swigCPtr, agxPowerLine.PhysicalDimension.getCPtr(dimension), (int)connectorSide, (int)dimensionSide);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Connects an input dimension to an output dimension through this differential, with the sides
    /// given for each end.
    /// </summary>
    public override bool connect(agxPowerLine.PhysicalDimension inputDimension, agxPowerLine.Side inputSide, agxPowerLine.Side outputSide, agxPowerLine.PhysicalDimension outputDimension) {
      bool ret = agxDriveTrainSWIGPINVOKE.Differential_connect__SWIG_3(swigCPtr, agxPowerLine.PhysicalDimension.getCPtr(inputDimension), (int)inputSide, (int)outputSide, agxPowerLine.PhysicalDimension.getCPtr(outputDimension));
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Parameterless overload that disconnects through the native call without naming any unit or
    /// dimension.
    /// </summary>
    public override bool disconnect() {
      bool ret = agxDriveTrainSWIGPINVOKE.Differential_disconnect__SWIG_1(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Counterpart of the three-argument connect, disconnecting a single dimension and side pair.
    /// </summary>
    public bool disconnect(agxPowerLine.PhysicalDimension dimension, agxPowerLine.Side connectorSide, agxPowerLine.Side dimensionSide) {
      bool ret = agxDriveTrainSWIGPINVOKE.Differential_disconnect__SWIG_2(swigCPtr, agxPowerLine.PhysicalDimension.getCPtr(dimension), (int)connectorSide, (int)dimensionSide);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the slip torque limit; whether limited slip is active is read separately through
    /// getLimitedSlipTorqueEnabled, which this call does not report.
    /// </summary>
    public void setLimitedSlipTorque(double limitedSlipTorque) {
      agxDriveTrainSWIGPINVOKE.Differential_setLimitedSlipTorque(swigCPtr, limitedSlipTorque);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reports the lock state as held by the native differential, which setLock changes.
    /// </summary>
    public bool getLockEnabled() {
      bool ret = agxDriveTrainSWIGPINVOKE.Differential_getLockEnabled(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool getLimitedSlipTorqueEnabled() {
      bool ret = agxDriveTrainSWIGPINVOKE.Differential_getLimitedSlipTorqueEnabled(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Turns the differential lock on or off; the call returns nothing, so the state is confirmed
    /// with getLockEnabled.
    /// </summary>
    public void setLock(bool enable) {
      agxDriveTrainSWIGPINVOKE.Differential_setLock(swigCPtr, enable);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Compliance and damping are passed by ref so the native side can write both values back into
    /// the caller's variables. The returned int is cast to VariableType, so its numeric values must
    /// match that enum.
    /// </summary>
    public override agx.RegularizationParameters.VariableType calculateComplianceAndDamping(double timeStep, ref double compliance, ref double damping) {
      int ret = agxDriveTrainSWIGPINVOKE.Differential_calculateComplianceAndDamping(swigCPtr, timeStep, ref compliance, ref damping);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return (agx.RegularizationParameters.VariableType)ret;
    }

  }
  /// <summary>
  /// Rotational connector used with the differential lock; apart from ownership handling it only
  /// adds a constructor and an initConstraint override.
  /// </summary>
  public class DifferentialLockConnector : agxPowerLine.RotationalConnector {
    /// <summary>
    /// Handle typed as this connector; the RotationalConnector base receives the upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;

    public DifferentialLockConnector(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.DifferentialLockConnector_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(DifferentialLockConnector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.DifferentialLockConnector_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(DifferentialLockConnector obj) {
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
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (AccessViolationException) {
            }
          }
        } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Allocates a native lock connector and takes ownership of it, checking for a pending native
    /// error before returning.
    /// </summary>
    public DifferentialLockConnector() : this(agxDriveTrainSWIGPINVOKE.new_DifferentialLockConnector(), true) {
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides constraint setup so the native connector's own initialization runs in place of the
    /// base version.
    /// </summary>
    public override void initConstraint() {
      agxDriveTrainSWIGPINVOKE.DifferentialLockConnector_initConstraint(swigCPtr);
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
