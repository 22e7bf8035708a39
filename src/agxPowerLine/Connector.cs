/*
 * Wraps a native object as a Unit subclass that joins two physical dimensions and builds a
 * constraint between them. connect links an input and an output dimension on given sides, and the
 * calculate methods return values computed natively. Every method passes its arguments through an
 * entry point and then rethrows any exception a native callback left pending on this thread.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class Connector : Unit {
  private HandleRef swigCPtr;

  public Connector(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.Connector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Connector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.Connector_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(Connector obj) {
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
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxPowerLineSWIGPINVOKE.delete_Connector(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Side values cross as int casts of the enum. A null dimension reaches native code as a zero
  /// handle, because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public virtual bool connect(PhysicalDimension inputDimension, Side inputSide, Side outputSide, PhysicalDimension outputDimension) {
    bool ret = agxPowerLineSWIGPINVOKE.Connector_connect(swigCPtr, PhysicalDimension.getCPtr(inputDimension), (int)inputSide, (int)outputSide, PhysicalDimension.getCPtr(outputDimension));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// compliance and damping are passed by ref, so native code writes its results straight into the
  /// caller's variables. The returned int is cast back to VariableType with no range check.
  /// </summary>
  public virtual agx.RegularizationParameters.VariableType calculateComplianceAndDamping(double timeStep, ref double compliance, ref double damping) {
    agx.RegularizationParameters.VariableType ret = (agx.RegularizationParameters.VariableType)agxPowerLineSWIGPINVOKE.Connector_calculateComplianceAndDamping(swigCPtr, timeStep, ref compliance, ref damping);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with cMemoryOwn false, so disposing the result leaves the native constraint alive; a
  /// zero pointer gives null instead of a wrapper.
  /// </summary>
  public virtual PhysicalDimensionMultiBodyConstraintImplementation createConstraint() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.Connector_createConstraint(swigCPtr);
    PhysicalDimensionMultiBodyConstraintImplementation ret = (cPtr == IntPtr.Zero) ? null : new PhysicalDimensionMultiBodyConstraintImplementation(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void initConstraint() {
    agxPowerLineSWIGPINVOKE.Connector_initConstraint(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other calls, a pending native exception is thrown before the computed value is
  /// returned.
  /// </summary>
  public virtual double calculateViolation() {
    double ret = agxPowerLineSWIGPINVOKE.Connector_calculateViolation(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
