/*
 * Wraps a native clutch as an agxPowerLine.RotationalConnector, forwarding each call through
 * agxDriveTrainSWIGPINVOKE and rethrowing any pending native exception afterwards. Efficiency,
 * torque transfer constant and forced compliance are stored on the native object, and the
 * calculate methods return values computed on the native side. calculateComplianceAndDamping
 * returns its results through ref parameters plus an enum value. Disposal follows ownership
 * through swigCMemOwn and ends by clearing the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace agxDriveTrain {

public class Clutch : agxPowerLine.RotationalConnector {
  /// <summary>
  /// Holds the Clutch-typed pointer, while the base holds the upcast version.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Clutch_SWIGUpcast adapts the pointer for the RotationalConnector base before this level stores
  /// the raw one.
  /// </summary>
  public Clutch(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.Clutch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Clutch maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  public static HandleRef getCPtr(Clutch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Re-points this level first and then the base, so both keep referring to the same native
  /// object.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.Clutch_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws if this wrapper does not hold ownership. Otherwise ownership is dropped before Dispose,
  /// so the native object is not released. The handle is captured first, so the caller still gets
  /// the pointer even though Dispose zeroes swigCPtr.
  /// </summary>
  public static HandleRef swigRelease(Clutch obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops overlapping Dispose calls from releasing twice. swigCMemOwn is cleared before
  /// unreference or the throw, so a repeated Dispose skips that step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass())
      {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          // Ignore in case unreference destroys a scripted object since it is not known if the scripting language can handle it
          catch(AccessViolationException) {
          }
        }
      }
      else
      {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Zeroing the handle makes later calls through this wrapper pass a zero pointer instead of
      // the old one.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public Clutch() : this(agxDriveTrainSWIGPINVOKE.new_Clutch__SWIG_0(), true) {
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the default constructor, but passes the efficiency into native construction. The new
  /// object is owned by this wrapper.
  /// </summary>
  public Clutch(double efficiency) : this(agxDriveTrainSWIGPINVOKE.new_Clutch__SWIG_1(efficiency), true) {
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEfficiency(double efficiency) {
    agxDriveTrainSWIGPINVOKE.Clutch_setEfficiency(swigCPtr, efficiency);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getEfficiency() {
    double ret = agxDriveTrainSWIGPINVOKE.Clutch_getEfficiency(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTorqueTransferConstant(double constant) {
    agxDriveTrainSWIGPINVOKE.Clutch_setTorqueTransferConstant(swigCPtr, constant);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTorqueTransferConstant() {
    double ret = agxDriveTrainSWIGPINVOKE.Clutch_getTorqueTransferConstant(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setForcedCompliance(double compliance) {
    agxDriveTrainSWIGPINVOKE.Clutch_setForcedCompliance(swigCPtr, compliance);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getForcedCompliance() {
    double ret = agxDriveTrainSWIGPINVOKE.Clutch_getForcedCompliance(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the compliance the native side computes for the given limit torque. The argument is
  /// not checked on the managed side.
  /// </summary>
  public double calculateCompliance(double limitTorque) {
    double ret = agxDriveTrainSWIGPINVOKE.Clutch_calculateCompliance(swigCPtr, limitTorque);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double calculateLimitTorque() {
    double ret = agxDriveTrainSWIGPINVOKE.Clutch_calculateLimitTorque(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getUseForcedCompliance() {
    bool ret = agxDriveTrainSWIGPINVOKE.Clutch_getUseForcedCompliance(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native code writes compliance and damping through the ref arguments. The returned int is
  /// cast to RegularizationParameters.VariableType without validation, so the caller should read
  /// both outputs and the enum only after the call returns.
  /// </summary>
  public override agx.RegularizationParameters.VariableType calculateComplianceAndDamping(double timeStep, ref double compliance, ref double damping) {
    int ret = agxDriveTrainSWIGPINVOKE.Clutch_calculateComplianceAndDamping(swigCPtr, timeStep, ref compliance, ref damping);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (agx.RegularizationParameters.VariableType)ret;
  }

  /// <summary>
  /// Forwards to the Clutch-specific native call with the simulation's handle and returns the
  /// native bool result unchanged.
  /// </summary>
  public override bool addNotification(ralneVo.Simulation simulation) {
    bool ret = agxDriveTrainSWIGPINVOKE.Clutch_addNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
