/*
 * Wraps a native operation that overrides only postContactHandling, which forwards the simulation
 * and sensor handles after contact handling. The contact callbacks and the other hooks fall
 * through to the SensorOperation versions. The constructors take an optional name and an optional
 * resetEnergy value, and each overload calls its own native constructor. Creation, release and
 * disposal follow the same ownership flag and reference-counting path as the other operations.
 */
namespace agxControl {

using System;
using System.Runtime.InteropServices;

public class ResetParticleContactEnergyOperation : SensorOperation {
  /// <summary>
  /// Pointer to the native object of this class, separate from the upcast pointers held by the base
  /// wrappers.
  /// </summary>
  private HandleRef swigCPtr;

  public ResetParticleContactEnergyOperation(IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.ResetParticleContactEnergyOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ResetParticleContactEnergyOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces this handle and passes the upcast pointer to the base, so every level tracks the new
  /// object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.ResetParticleContactEnergyOperation_SWIGUpcast(cPtr));
  }




  /// <summary>
  /// A null argument returns a zero handle; a non-owning wrapper throws and keeps its state.
  /// </summary>
  public static new HandleRef swigRelease(ResetParticleContactEnergyOperation obj) {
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
      // While the flag is set and the handle is non-zero, disposal clears the flag first, so a
      // second Dispose does nothing on this level.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        // Owned objects that are not reference-counted clear the flag and throw, skipping
        // base.Dispose.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// resetEnergy goes to the native constructor unchanged, with no range check on the managed side.
  /// </summary>
  public ResetParticleContactEnergyOperation(string name, double resetEnergy) : this(agxControlSWIGPINVOKE.new_ResetParticleContactEnergyOperation__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(name), resetEnergy), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ResetParticleContactEnergyOperation(string name) : this(agxControlSWIGPINVOKE.new_ResetParticleContactEnergyOperation__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(name)), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ResetParticleContactEnergyOperation() : this(agxControlSWIGPINVOKE.new_ResetParticleContactEnergyOperation__SWIG_2(), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only event hook this class overrides; triggerEvent and triggerParticleEvent resolve to
  /// SensorOperation.
  /// </summary>
  public override void postContactHandling(ralneVo.Simulation simulation, EventSensor sensor) {
    agxControlSWIGPINVOKE.ResetParticleContactEnergyOperation_postContactHandling(swigCPtr, ralneVo.Simulation.getCPtr(simulation), EventSensor.getCPtr(sensor));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
