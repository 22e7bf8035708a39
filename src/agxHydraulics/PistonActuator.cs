/*
 * Wraps a native piston actuator so it can be built and queried from .NET. Every public call
 * passes `swigCPtr` to a matching `agxHydraulicsSWIGPINVOKE` function, then rethrows any exception
 * the native side left pending before returning. Chamber and connector getters wrap the returned
 * native pointers without taking ownership. Only an instance made by one of the public
 * constructors owns its native object and releases it in `Dispose`.
 */
namespace agxHydraulics {
using System;
using System.Runtime.InteropServices;

public class PistonActuator : agxPowerLine.TranslationalActuator {
  /// <summary>
  /// Holds the native pointer typed as this class, while the base class keeps its own upcast copy;
  /// the two must be replaced together, as `ReconfigureSwigPointer` does.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by `PistonActuator_SWIGUpcast`, while this class keeps
  /// `cPtr` unchanged, so calls on each level get a pointer of their own type. When `cMemoryOwn` is
  /// true, `Dispose` will release the native object.
  /// </summary>
  public PistonActuator(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.PistonActuator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a null argument reaches native code as a null pointer
  /// instead of raising a .NET exception here.
  /// </summary>
  public static HandleRef getCPtr(PistonActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates this class's handle first and then passes the upcast form to the base, so both levels
  /// keep pointing at the same native object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    this.swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.PistonActuator_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands the native object over to the caller. Ownership is cleared before `Dispose` so that
  /// disposing skips the unreference and the returned handle stays valid. If the wrapper does not
  /// own its object it throws instead, and a null wrapper gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(PistonActuator obj) {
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
          // Locking the instance keeps two concurrent `Dispose` calls from both seeing the
          // ownership flag set and releasing the object twice.
          lock(this) {
            if (isReferencedClass()) {
              // The ownership flag is cleared before `unreference`, so a repeated `Dispose` on the
              // same wrapper skips this branch. Wrappers that do not own their object, or whose
              // handle is zero, release nothing.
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
              // This branch applies only to an owned native type that is not reference-counted,
              // which cannot be destroyed from here. The flag is cleared before throwing, so a
              // later `Dispose` does not throw again.
              if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                swigCMemOwn = false;
                throw new MethodAccessException("C++ destructor does not have public access");
              }
            }
            base.Dispose(disposing);
          }
        }
  /// <summary>
  /// The new native object is owned by this wrapper (`true`). The two areas and the fluid density
  /// go to native code as given, with no checks on this side.
  /// </summary>
  public PistonActuator(agx.Prismatic prismatic, double inputChamberArea, double outputChamberArea, double fluidDensity) : this(agxHydraulicsSWIGPINVOKE.new_PistonActuator__SWIG_0(agx.Prismatic.getCPtr(prismatic), inputChamberArea, outputChamberArea, fluidDensity), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PistonActuator(agx.DistanceJoint distancejoint, double inputChamberArea, double outputChamberArea, double fluidDensity) : this(agxHydraulicsSWIGPINVOKE.new_PistonActuator__SWIG_1(agx.DistanceJoint.getCPtr(distancejoint), inputChamberArea, outputChamberArea, fluidDensity), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PistonActuator(agx.Constraint constraint, agxPowerLine.ConstraintGeometry constraintGeometry, double inputChamberArea, double outputChamberArea, double fluidDensity) : this(agxHydraulicsSWIGPINVOKE.new_PistonActuator__SWIG_2(agx.Constraint.getCPtr(constraint), agxPowerLine.ConstraintGeometry.getCPtr(constraintGeometry), inputChamberArea, outputChamberArea, fluidDensity), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code yields null. Any other pointer is wrapped with ownership
  /// false, so disposing the returned `FlowUnit` leaves the chamber alive. Each call creates a new
  /// wrapper, so two calls give objects that are not reference-equal.
  /// </summary>
  public FlowUnit getInputChamber() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.PistonActuator_getInputChamber__SWIG_0(swigCPtr);
    FlowUnit ret = (cPtr == IntPtr.Zero) ? null : new FlowUnit(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FlowUnit getOutputChamber() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.PistonActuator_getOutputChamber__SWIG_0(swigCPtr);
    FlowUnit ret = (cPtr == IntPtr.Zero) ? null : new FlowUnit(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The `Side` value crosses into native code as its underlying int, so the enum's numbering must
  /// match the native one.
  /// </summary>
  public FlowUnit getChamber(agxPowerLine.Side side) {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.PistonActuator_getChamber(swigCPtr, (int)side);
    FlowUnit ret = (cPtr == IntPtr.Zero) ? null : new FlowUnit(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PistonActuatorConnector getInputChamberConnector() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.PistonActuator_getInputChamberConnector__SWIG_0(swigCPtr);
    PistonActuatorConnector ret = (cPtr == IntPtr.Zero) ? null : new PistonActuatorConnector(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PistonActuatorConnector getOutputChamberConnector() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.PistonActuator_getOutputChamberConnector__SWIG_0(swigCPtr);
    PistonActuatorConnector ret = (cPtr == IntPtr.Zero) ? null : new PistonActuatorConnector(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PistonActuatorConnector getChamberConnector(agxPowerLine.Side side) {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.PistonActuator_getChamberConnector(swigCPtr, (int)side);
    PistonActuatorConnector ret = (cPtr == IntPtr.Zero) ? null : new PistonActuatorConnector(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double straight from native code; no wrapper is created.
  /// </summary>
  public double getPistonPosition() {
    double ret = agxHydraulicsSWIGPINVOKE.PistonActuator_getPistonPosition(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FlowUnit getFrontChamber() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.PistonActuator_getFrontChamber__SWIG_0(swigCPtr);
    FlowUnit ret = (cPtr == IntPtr.Zero) ? null : new FlowUnit(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FlowUnit getRearChamber() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.PistonActuator_getRearChamber__SWIG_0(swigCPtr);
    FlowUnit ret = (cPtr == IntPtr.Zero) ? null : new FlowUnit(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PistonActuatorConnector getFrontChamberConnector() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.PistonActuator_getFrontChamberConnector(swigCPtr);
    PistonActuatorConnector ret = (cPtr == IntPtr.Zero) ? null : new PistonActuatorConnector(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PistonActuatorConnector getRearChamberConnector() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.PistonActuator_getRearChamberConnector(swigCPtr);
    PistonActuatorConnector ret = (cPtr == IntPtr.Zero) ? null : new PistonActuatorConnector(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base `connect` so that the connector is attached through the native piston
  /// actuator's own connect rather than the base wrapper's call.
  /// </summary>
  public override bool connect(agxPowerLine.Connector connector) {
    bool ret = agxHydraulicsSWIGPINVOKE.PistonActuator_connect__SWIG_0(swigCPtr, agxPowerLine.Connector.getCPtr(connector));
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both sides are sent as ints, and the boolean result from native code is returned unchanged.
  /// </summary>
  public override bool connect(agxPowerLine.Side mySide, agxPowerLine.Side connectorSide, agxPowerLine.Connector connector) {
    bool ret = agxHydraulicsSWIGPINVOKE.PistonActuator_connect__SWIG_1(swigCPtr, (int)mySide, (int)connectorSide, agxPowerLine.Connector.getCPtr(connector));
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool connect(agxPowerLine.Unit otherUnit) {
    bool ret = agxHydraulicsSWIGPINVOKE.PistonActuator_connect__SWIG_2(swigCPtr, agxPowerLine.Unit.getCPtr(otherUnit));
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool connect(agxPowerLine.Side mySide, agxPowerLine.Side otherSide, agxPowerLine.Unit other) {
    bool ret = agxHydraulicsSWIGPINVOKE.PistonActuator_connect__SWIG_3(swigCPtr, (int)mySide, (int)otherSide, agxPowerLine.Unit.getCPtr(other));
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The step size is passed through unchanged, and the native result is returned as is.
  /// </summary>
  public override bool preUpdate(double timeStep) {
    bool ret = agxHydraulicsSWIGPINVOKE.PistonActuator_preUpdate(swigCPtr, timeStep);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This one is virtual, unlike the chamber getters, so a derived wrapper may override it.
  /// </summary>
  public virtual double calculateChamberLength(agxPowerLine.Side side) {
    double ret = agxHydraulicsSWIGPINVOKE.PistonActuator_calculateChamberLength(swigCPtr, (int)side);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
