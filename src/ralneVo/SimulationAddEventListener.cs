/*
 * Wraps a native listener object behind a handle. Each getter, setter and notification call is
 * forwarded through agxSDKSWIGPINVOKE, and any exception the native side left pending is rethrown
 * as a managed one. The class keeps its own typed handle while handing an upcast pointer to
 * StepEventListener, so both layers must be repointed together. The inherited swigCMemOwn flag
 * decides what Dispose does: an owned, reference-counted object is unreferenced, and an owned,
 * non-referenced one causes a throw. The static getListener and
 * validateAndWarnGranularLicenseLimits act on a Simulation handle rather than on an instance.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class SimulationAddEventListener : StepEventListener {
  /// <summary>
  /// Handle to the native object as this type; the base class holds a separately upcast pointer.
  /// HandleRef keeps this wrapper reachable while a native call is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SimulationAddEventListener_SWIGUpcast, while
  /// swigCPtr keeps the raw one. cMemoryOwn decides whether Dispose may release the native object.
  /// </summary>
  public SimulationAddEventListener(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.SimulationAddEventListener_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
    
  /// <summary>
  /// A null wrapper yields a HandleRef with IntPtr.Zero, so native calls receive a zero pointer
  /// rather than the caller hitting a NullReferenceException.
  /// </summary>
  public static new HandleRef getCPtr(SimulationAddEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces both this handle and the base's upcast handle. Updating only one would leave the two
  /// layers pointing at different objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.SimulationAddEventListener_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller. swigCMemOwn is cleared before Dispose so that Dispose
  /// skips the release, and the handle captured beforehand is returned. It throws if this wrapper
  /// does not own the memory, and a null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SimulationAddEventListener obj) {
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
    // The lock on this makes concurrent disposals see swigCMemOwn consistently. Because the flag
    // is cleared before the release attempt, a second Dispose skips it.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // For reference-counted classes, ownership is given up by dropping a reference. An
            // AccessViolationException here is swallowed so that disposal still reaches
            // base.Dispose.
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        // An owned object that is not reference-counted cannot be destroyed from here, so the flag
        // is cleared and MethodAccessException is thrown. In that case base.Dispose is never
        // reached.
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (cMemoryOwn true), so Dispose will drop its
  /// reference.
  /// </summary>
  public SimulationAddEventListener() : this(agxSDKSWIGPINVOKE.new_SimulationAddEventListener(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getNumberOfCreatedNss() {
    // Each instance wrapper below follows the same pattern. It passes swigCPtr to its native
    // counterpart, then checks SWIGPendingException, so a native-side error surfaces as a managed
    // exception before any result is returned.
    uint ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_getNumberOfCreatedNss(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumberOfCreatedParticles() {
    uint ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_getNumberOfCreatedParticles(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumberOfActiveNss() {
    uint ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_getNumberOfActiveNss(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumberOfActiveParticles() {
    uint ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_getNumberOfActiveParticles(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getEnableParticleCreation() {
    bool ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_getEnableParticleCreation(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getEnableNss() {
    bool ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_getEnableNss(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasReachedActiveNssLimit() {
    bool ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_hasReachedActiveNssLimit(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasReachedEmittedNssLimit() {
    bool ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_hasReachedEmittedNssLimit(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasReachedActiveParticlesLimit() {
    bool ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_hasReachedActiveParticlesLimit(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasReachedEmittedParticlesLimit() {
    bool ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_hasReachedEmittedParticlesLimit(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGranularBlocked() {
    bool ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_isGranularBlocked(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four limit getters pair with the setters below, and each reads one native value.
  /// </summary>
  public uint getMaxNumberOfActiveParticles() {
    uint ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_getMaxNumberOfActiveParticles(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getMaxNumberOfEmittedParticles() {
    uint ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_getMaxNumberOfEmittedParticles(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getMaxNumberOfActiveNss() {
    uint ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_getMaxNumberOfActiveNss(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getMaxNumberOfEmittedNss() {
    uint ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_getMaxNumberOfEmittedNss(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxNumberOfActiveParticles(uint max) {
    // The value is passed on unchanged with no managed-side check; a native error only appears
    // through the pending-exception check that follows.
    agxSDKSWIGPINVOKE.SimulationAddEventListener_setMaxNumberOfActiveParticles(swigCPtr, max);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMaxNumberOfEmittedParticles(uint max) {
    agxSDKSWIGPINVOKE.SimulationAddEventListener_setMaxNumberOfEmittedParticles(swigCPtr, max);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMaxNumberOfActiveNss(uint max) {
    agxSDKSWIGPINVOKE.SimulationAddEventListener_setMaxNumberOfActiveNss(swigCPtr, max);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMaxNumberOfEmittedNss(uint max) {
    agxSDKSWIGPINVOKE.SimulationAddEventListener_setMaxNumberOfEmittedNss(swigCPtr, max);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void addNotification() {
    // Overrides the base notification hooks so that calls reach this type's native entry points
    // rather than those of StepEventListener.
    agxSDKSWIGPINVOKE.SimulationAddEventListener_addNotification(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void removeNotification() {
    agxSDKSWIGPINVOKE.SimulationAddEventListener_removeNotification(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SimulationAddEventListener getListener(Simulation simulation) {
    // A null simulation becomes a zero handle through Simulation.getCPtr.
    IntPtr cPtr = agxSDKSWIGPINVOKE.SimulationAddEventListener_getListener(Simulation.getCPtr(simulation));
    // A zero pointer means the simulation has no such listener, and null is returned. Otherwise
    // the wrapper is non-owning (cMemoryOwn false), so disposing it leaves the native listener's
    // reference count alone.
    SimulationAddEventListener ret = (cPtr == IntPtr.Zero) ? null : new SimulationAddEventListener(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool validateAndWarnGranularLicenseLimits(Simulation simulation) {
    // This is static and needs no listener instance; it returns the native boolean for the given
    // simulation.
    bool ret = agxSDKSWIGPINVOKE.SimulationAddEventListener_validateAndWarnGranularLicenseLimits(Simulation.getCPtr(simulation));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void journalAttachedCallback(Simulation simulation, agx.Journal journal) {
    // Both arguments are converted with their own getCPtr, so a null simulation or journal is
    // passed as a zero handle.
    agxSDKSWIGPINVOKE.SimulationAddEventListener_journalAttachedCallback(swigCPtr, Simulation.getCPtr(simulation), agx.Journal.getCPtr(journal));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
