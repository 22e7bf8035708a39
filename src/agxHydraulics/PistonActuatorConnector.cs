/*
 * Wraps the native connector that joins a piston actuator chamber to the power line. It exposes
 * the connector's area and its owning actuator, and overrides the constraint callbacks for
 * compliance, damping, violation and ordering. Each call forwards `swigCPtr` to native code and
 * rethrows any pending native exception.
 */
namespace agxHydraulics {
using System;
using System.Runtime.InteropServices;

public class PistonActuatorConnector : agxPowerLine.ActuatorConnector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and this class keeps `cPtr` as passed. Ownership follows
  /// `cMemoryOwn`, which is false when an instance comes from a `PistonActuator` getter.
  /// </summary>
  public PistonActuatorConnector(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.PistonActuatorConnector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PistonActuatorConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    this.swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.PistonActuatorConnector_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears ownership before `Dispose` so the native object survives and the caller takes it over;
  /// the handle returned is the one this wrapper held.
  /// </summary>
  public static HandleRef swigRelease(PistonActuatorConnector obj) {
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
                }
                catch(AccessViolationException) {
                  // SWIG generated move constructors can cause
                  // double unreferences
                }
              }
            } else {
              if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                swigCMemOwn = false;
                throw new MethodAccessException("C++ destructor does not have public access");
              }
            }
            base.Dispose(disposing);
          }
        }
  /// <summary>
  /// A null actuator is sent to native code as a null pointer through `PistonActuator.getCPtr`. The
  /// new connector is owned by this wrapper.
  /// </summary>
  public PistonActuatorConnector(PistonActuator actuator) : this(agxHydraulicsSWIGPINVOKE.new_PistonActuatorConnector(PistonActuator.getCPtr(actuator)), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getArea() {
    double ret = agxHydraulicsSWIGPINVOKE.PistonActuatorConnector_getArea(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null for a zero pointer, so disposing it leaves the actuator
  /// intact.
  /// </summary>
  public PistonActuator getPistonActuator() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.PistonActuatorConnector_getPistonActuator(swigCPtr);
    PistonActuator ret = (cPtr == IntPtr.Zero) ? null : new PistonActuator(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// `compliance` and `damping` are passed by reference and written by native code. The int result
  /// is cast to the regularization variable type, so the two enums' numbering must agree.
  /// </summary>
  public override agx.RegularizationParameters.VariableType calculateComplianceAndDamping(double timeStep, ref double compliance, ref double damping) {
    int ret = agxHydraulicsSWIGPINVOKE.PistonActuatorConnector_calculateComplianceAndDamping(swigCPtr, timeStep, ref compliance, ref damping);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (agx.RegularizationParameters.VariableType)ret;
  }

  public override double calculateViolation() {
    double ret = agxHydraulicsSWIGPINVOKE.PistonActuatorConnector_calculateViolation(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool getReverseOrder() {
    bool ret = agxHydraulicsSWIGPINVOKE.PistonActuatorConnector_getReverseOrder(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
