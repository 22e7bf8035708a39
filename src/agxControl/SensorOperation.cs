/*
 * Wraps a native operation that sits between SensorEvent and the concrete operations and overrides
 * all five event hooks with SensorOperation entry points. Beyond the hooks it exposes
 * serialization identity: conversion to and from agx.Serializable, a Uuid, an index, a class name
 * and a serialization switch. Those members hide base members with new rather than overriding
 * them, so which version runs depends on the declared type of the reference. Wrappers made by
 * fromSerializable and asSerializable do not own their native objects, while getUuid returns an
 * owning pooled Uuid.
 */
namespace agxControl {

using System;
using System.Runtime.InteropServices;

public class SensorOperation : SensorEvent {
  /// <summary>
  /// Pointer typed as SensorOperation, used by every forwarding call in this class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Subclasses pass a pointer already upcast to SensorOperation; it is upcast again before
  /// reaching SensorEvent.
  /// </summary>
  public SensorOperation(IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.SensorOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SensorOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Keeps this handle and the SensorEvent handle pointing at the same new object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.SensorOperation_SWIGUpcast(cPtr));
  }




  public static new HandleRef swigRelease(SensorOperation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied before Dispose runs, and the cleared flag keeps Dispose from
      // dropping the reference the caller now holds.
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
      // Only an owning wrapper with a non-zero handle touches native state; otherwise disposal
      // goes straight to base.Dispose.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        // This throw skips base.Dispose for owned objects that are not reference-counted.
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Named constructor; the name is UTF-8 encoded, and the wrapper owns the result.
  /// </summary>
  public SensorOperation(string name) : this(agxControlSWIGPINVOKE.new_SensorOperation__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(name)), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SensorOperation() : this(agxControlSWIGPINVOKE.new_SensorOperation__SWIG_1(), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the SensorEvent hook so that geometry contacts reach the SensorOperation native
  /// handler.
  /// </summary>
  public override void triggerEvent(double t, ralneVo.Simulation simulation, agxCollide.GeometryContact cd, EventSensor sensor) {
    agxControlSWIGPINVOKE.SensorOperation_triggerEvent(swigCPtr, t, ralneVo.Simulation.getCPtr(simulation), agxCollide.GeometryContact.getCPtr(cd), EventSensor.getCPtr(sensor));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same particle contact arguments as in SensorEvent, routed to the SensorOperation entry
  /// point.
  /// </summary>
  public override void triggerParticleEvent(double t, ralneVo.Simulation simulation, SWIGTYPE_p_agx__Physics__ParticleGeometryContactInstance contact, SWIGTYPE_p_agx__Physics__ParticleData particleData, SWIGTYPE_p_agx__Physics__GeometryData geometryData, EventSensor sensor) {
    agxControlSWIGPINVOKE.SensorOperation_triggerParticleEvent(swigCPtr, t, ralneVo.Simulation.getCPtr(simulation), SWIGTYPE_p_agx__Physics__ParticleGeometryContactInstance.getCPtr(contact), SWIGTYPE_p_agx__Physics__ParticleData.getCPtr(particleData), SWIGTYPE_p_agx__Physics__GeometryData.getCPtr(geometryData), EventSensor.getCPtr(sensor));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Subclasses that do not override this, such as RemoveRigidBody, reach the native handler
  /// through this method.
  /// </summary>
  public override void postContactHandling(ralneVo.Simulation simulation, EventSensor sensor) {
    agxControlSWIGPINVOKE.SensorOperation_postContactHandling(swigCPtr, ralneVo.Simulation.getCPtr(simulation), EventSensor.getCPtr(sensor));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers the sensor with the native operation through its handle.
  /// </summary>
  public override void addNotification(EventSensor sensor) {
    agxControlSWIGPINVOKE.SensorOperation_addNotification(swigCPtr, EventSensor.getCPtr(sensor));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the time t to the native update of this operation.
  /// </summary>
  public override void update(double t) {
    agxControlSWIGPINVOKE.SensorOperation_update(swigCPtr, t);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a serializable object to this type natively; a zero result, when the object is not a
  /// SensorOperation or is null, gives null.
  /// </summary>
  public static SensorOperation fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxControlSWIGPINVOKE.SensorOperation_fromSerializable(agx.Serializable.getCPtr(obj));
    // The wrapper does not own the object (false), so disposing it leaves the native operation
    // alone; it is built before the pending check and discarded if an error is thrown.
    SensorOperation ret = (cPtr == IntPtr.Zero) ? null : new SensorOperation(cPtr, false);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning Serializable view of the same native object, or null for a zero pointer.
  /// </summary>
  public new agx.Serializable asSerializable() {
    IntPtr cPtr = agxControlSWIGPINVOKE.SensorOperation_asSerializable(swigCPtr);
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new agx.Uuid getUuid() {
    IntPtr cPtr = agxControlSWIGPINVOKE.SensorOperation_getUuid(swigCPtr);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      // The Uuid wrapper is taken from a pool and marked as owning (true), unlike the constraint
      // wrapper in SecondaryConstraintAction.
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  /// <summary>
  /// Returns the native index as an unsigned value, with no conversion on the managed side.
  /// </summary>
  public new uint getIndex() {
    uint ret = agxControlSWIGPINVOKE.SensorOperation_getIndex(swigCPtr);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new string getClassName() {
    // The class name arrives as a marshaled string directly, without the UTF-8 decoding that
    // getName uses.
    string ret = agxControlSWIGPINVOKE.SensorOperation_getClassName(swigCPtr);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native serialization switch; getEnableSerialization reads it back.
  /// </summary>
  public new void setEnableSerialization(bool flag) {
    agxControlSWIGPINVOKE.SensorOperation_setEnableSerialization(swigCPtr, flag);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null uuid is sent as a zero handle through agx.Uuid.getCPtr.
  /// </summary>
  public new void setUuid(agx.Uuid uuid) {
    agxControlSWIGPINVOKE.SensorOperation_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag that setEnableSerialization writes.
  /// </summary>
  public new bool getEnableSerialization() {
    bool ret = agxControlSWIGPINVOKE.SensorOperation_getEnableSerialization(swigCPtr);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
