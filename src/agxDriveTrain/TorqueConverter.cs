/*
 * Wraps a native torque converter, a kind of Gear. It exposes pump and turbine torque, oil
 * density, pump diameter, lock-up settings, and two lookup tables keyed by velocity ratio: one for
 * efficiency and one for geometry factor. A table can be replaced whole from a RealPairVector,
 * cleared, or grown one pair at a time. The table getters return non-owning LinearLookupTable
 * wrappers over the native tables. initConstraint, preUpdate, store and restore override the Gear
 * versions and go to the TorqueConverter entry points, so a TorqueConverter held as a Gear still
 * reaches them.
 */
using System;
using System.Runtime.InteropServices;

namespace agxDriveTrain {

public class TorqueConverter : Gear {
  /// <summary>
  /// Pointer of this type; Gear keeps its own copy taken through the upcast, so the two must be
  /// changed together, as ReconfigureSwigPointer does.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address and the ownership flag, and this wrapper keeps the
  /// original address for its own calls.
  /// </summary>
  public TorqueConverter(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.TorqueConverter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TorqueConverter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.TorqueConverter_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(TorqueConverter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first, so the Dispose that follows releases nothing and the caller
      // holds the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // For reference-counted objects, disposal drops this wrapper's reference, and any access
      // violation from unreference is ignored.
      if (isReferencedClass())
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (global::System.AccessViolationException){}
          }
        } else
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // An owned object that is not reference counted cannot be freed from here. Ownership is
          // cleared before the exception so that another Dispose will not throw, and base.Dispose
          // is skipped.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native converter owned by this wrapper.
  /// </summary>
  public TorqueConverter() : this(agxDriveTrainSWIGPINVOKE.new_TorqueConverter(), true) {
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getPumpTorque() {
    double ret = agxDriveTrainSWIGPINVOKE.TorqueConverter_getPumpTorque(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTurbineTorque() {
    double ret = agxDriveTrainSWIGPINVOKE.TorqueConverter_getTurbineTorque(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getOilDensity() {
    double ret = agxDriveTrainSWIGPINVOKE.TorqueConverter_getOilDensity(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOilDensity(double oilDensity) {
    // The bool is the native setter's result, passed through unchanged; no range check is done on
    // this side. setPumpDiameter works the same way.
    bool ret = agxDriveTrainSWIGPINVOKE.TorqueConverter_setOilDensity(swigCPtr, oilDensity);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPumpDiameter() {
    double ret = agxDriveTrainSWIGPINVOKE.TorqueConverter_getPumpDiameter(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPumpDiameter(double pumpDiameter) {
    bool ret = agxDriveTrainSWIGPINVOKE.TorqueConverter_setPumpDiameter(swigCPtr, pumpDiameter);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEfficiencyTable(agx.RealPairVector velRatio_efficiency) {
    // Hands the whole vector of (velocity ratio, efficiency) pairs to the native side in one call;
    // a null vector is passed as a zero pointer.
    agxDriveTrainSWIGPINVOKE.TorqueConverter_setEfficiencyTable(swigCPtr, agx.RealPairVector.getCPtr(velRatio_efficiency));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGeometryFactorTable(agx.RealPairVector velRatio_geometryFactor) {
    // Same as setEfficiencyTable, but the pairs are (velocity ratio, geometry factor).
    agxDriveTrainSWIGPINVOKE.TorqueConverter_setGeometryFactorTable(swigCPtr, agx.RealPairVector.getCPtr(velRatio_geometryFactor));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearEfficiencyTable() {
    // Empties the native efficiency table, and insertEfficiencyLookupValue can then rebuild it one
    // pair at a time.
    agxDriveTrainSWIGPINVOKE.TorqueConverter_clearEfficiencyTable(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearGeometryFactorTable() {
    agxDriveTrainSWIGPINVOKE.TorqueConverter_clearGeometryFactorTable(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insertEfficiencyLookupValue(double velocityRatio, double efficiency) {
    // Adds one (velocityRatio, efficiency) pair to the native table instead of replacing the
    // table.
    agxDriveTrainSWIGPINVOKE.TorqueConverter_insertEfficiencyLookupValue(swigCPtr, velocityRatio, efficiency);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insertGeometryFactorLookupValue(double velocityRatio, double geometryFactor) {
    // Adds one (velocityRatio, geometryFactor) pair to the geometry factor table.
    agxDriveTrainSWIGPINVOKE.TorqueConverter_insertGeometryFactorLookupValue(swigCPtr, velocityRatio, geometryFactor);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agxPowerLine.LinearLookupTable getEfficiencyTable() {
    IntPtr cPtr = agxDriveTrainSWIGPINVOKE.TorqueConverter_getEfficiencyTable(swigCPtr);
    // The table wrapper does not own its native object, so disposing it leaves the converter's
    // table in place; a zero pointer gives null.
    agxPowerLine.LinearLookupTable ret = (cPtr == IntPtr.Zero) ? null : new agxPowerLine.LinearLookupTable(cPtr, false);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agxPowerLine.LinearLookupTable getGeometryFactorTable() {
    IntPtr cPtr = agxDriveTrainSWIGPINVOKE.TorqueConverter_getGeometryFactorTable(swigCPtr);
    // Same non-owning wrapping as getEfficiencyTable, applied to the geometry factor table.
    agxPowerLine.LinearLookupTable ret = (cPtr == IntPtr.Zero) ? null : new agxPowerLine.LinearLookupTable(cPtr, false);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void enableLockUp(bool enable) {
    // Passes the flag to the native converter; getEnableLockUp reads it back from the native side.
    agxDriveTrainSWIGPINVOKE.TorqueConverter_enableLockUp(swigCPtr, enable);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableLockUp() {
    bool ret = agxDriveTrainSWIGPINVOKE.TorqueConverter_getEnableLockUp(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLockUpTime(double time) {
    // The time goes to the native side without a check; getLockUpTime returns the native value.
    agxDriveTrainSWIGPINVOKE.TorqueConverter_setLockUpTime(swigCPtr, time);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLockUpTime() {
    double ret = agxDriveTrainSWIGPINVOKE.TorqueConverter_getLockUpTime(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void initConstraint() {
    // Overrides Gear's initConstraint, so the call reaches the TorqueConverter entry point
    // whatever the static type of the reference.
    agxDriveTrainSWIGPINVOKE.TorqueConverter_initConstraint(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool preUpdate(double timeStep) {
    // The time step goes straight to the native side, and the returned bool is the native result.
    bool ret = agxDriveTrainSWIGPINVOKE.TorqueConverter_preUpdate(swigCPtr, timeStep);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool store(agxStream.StorageStream str) {
    // store and restore override Gear's, so serializing through a Gear reference still goes to the
    // TorqueConverter entry points.
    bool ret = agxDriveTrainSWIGPINVOKE.TorqueConverter_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool restore(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.TorqueConverter_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
