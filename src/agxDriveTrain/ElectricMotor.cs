/*
 * Exposes a native electric motor as a managed RotationalUnit. Every property read and write and
 * every simulation or storage hook is forwarded through agxDriveTrainSWIGPINVOKE with the pointer
 * in swigCPtr. Pointer handling, ownership release and Dispose follow the same pattern as the
 * clutch wrapper: the base holds an upcast pointer, swigRelease gives up ownership, and Dispose
 * releases only owned native memory. Each call checks for a pending native exception and rethrows
 * it before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace agxDriveTrain {

public class ElectricMotor : agxPowerLine.RotationalUnit {
  /// <summary>
  /// Pointer typed as the motor, kept alongside the base's upcast pointer to the same native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native motor; the ownership flag decides whether Dispose releases it.
  /// </summary>
  public ElectricMotor(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.ElectricMotor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, the same convention applied below to the Simulation,
  /// ConstraintHolder and StorageStream arguments.
  /// </summary>
  public static HandleRef getCPtr(ElectricMotor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.ElectricMotor_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws if this wrapper does not own the motor. Otherwise it clears ownership before Dispose,
  /// so the native motor survives and the returned handle can be adopted elsewhere.
  /// </summary>
  public static HandleRef swigRelease(ElectricMotor obj) {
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

  /// <summary>
  /// Locked so concurrent disposal sees one swigCMemOwn value. Clearing the flag in each branch
  /// makes a second Dispose skip the native step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An access violation from unreference is swallowed so that base.Dispose still runs.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        // An owning wrapper of a non-referenced motor throws here after clearing its flag, so a
        // repeated Dispose will not throw again.
        throw new System.MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Arguments reach the native constructor in this order: resistance, torque constant, emf
  /// constant, inductance. All four are double, so swapping two of them still compiles.
  /// </summary>
  public ElectricMotor(double resistance, double torqueConstant, double emfConstant, double inductance) : this(agxDriveTrainSWIGPINVOKE.new_ElectricMotor(resistance, torqueConstant, emfConstant, inductance), true) {
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Voltage and each of the four constructor parameters have a setter and getter pair that pass
  /// values through without managed checks.
  /// </summary>
  public void setVoltage(double voltage) {
    agxDriveTrainSWIGPINVOKE.ElectricMotor_setVoltage(swigCPtr, voltage);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getVoltage() {
    double ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_getVoltage(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setResistance(double resistance) {
    agxDriveTrainSWIGPINVOKE.ElectricMotor_setResistance(swigCPtr, resistance);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getResistance() {
    double ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_getResistance(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTorqueConstant(double torqueConstant) {
    agxDriveTrainSWIGPINVOKE.ElectricMotor_setTorqueConstant(swigCPtr, torqueConstant);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTorqueConstant() {
    double ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_getTorqueConstant(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEmfConstant(double emfConstant) {
    agxDriveTrainSWIGPINVOKE.ElectricMotor_setEmfConstant(swigCPtr, emfConstant);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getEmfConstant() {
    double ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_getEmfConstant(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInductance(double inductance) {
    agxDriveTrainSWIGPINVOKE.ElectricMotor_setInductance(swigCPtr, inductance);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getInductance() {
    double ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_getInductance(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCurrent and getEmfVoltage have no setters here; they only report values held natively.
  /// </summary>
  public double getCurrent() {
    double ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_getCurrent(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getEmfVoltage() {
    double ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_getEmfVoltage(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base simulation hook, forwarding the simulation's pointer and returning the
  /// native bool unchanged.
  /// </summary>
  public override bool addNotification(ralneVo.Simulation simulation) {
    bool ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_addNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the constraint holder and the simulation, each with its own getCPtr, so a null for
  /// either reaches the native side as a zero handle.
  /// </summary>
  public override bool removeNotification(bralaVia.ConstraintHolder constraintHolder, ralneVo.Simulation simulation) {
    bool ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_removeNotification(swigCPtr, bralaVia.ConstraintHolder.getCPtr(constraintHolder), ralneVo.Simulation.getCPtr(simulation));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the step length to the native update with no check on timeStep here, and returns the
  /// native result.
  /// </summary>
  public override bool preUpdate(double timeStep) {
    bool ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_preUpdate(swigCPtr, timeStep);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serialises through the stream's native pointer and returns the native success flag.
  /// </summary>
  public override bool store(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// postStore is a separate override from store. Neither calls the other here, so their order is
  /// up to whoever invokes these hooks.
  /// </summary>
  public override bool postStore(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_postStore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// restore and postRestore mirror store and postStore, using the same stream conversion and
  /// returning the native result.
  /// </summary>
  public override bool restore(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool postRestore(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.ElectricMotor_postRestore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
