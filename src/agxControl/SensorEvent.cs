/*
 * Base wrapper for native sensor events, derived from agx.Referenced. It supplies five virtual
 * hooks: triggerEvent for geometry contacts, triggerParticleEvent for particle contacts,
 * postContactHandling, addNotification and update. Each hook forwards to a SensorEvent native
 * entry point, and the subclasses shown override them to reach their own entry points. Subclass
 * constructors pass this class a pointer upcast to SensorEvent. Every level shares the swigCMemOwn
 * flag, which decides whether Dispose drops a native reference.
 */
namespace agxControl {

using System;
using System.Runtime.InteropServices;

public class SensorEvent : agx.Referenced {
  /// <summary>
  /// Pointer as a SensorEvent; subclasses keep their own typed pointers alongside it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Derived constructors pass a pointer already upcast to SensorEvent, and this constructor
  /// upcasts it once more for agx.Referenced.
  /// </summary>
  public SensorEvent(IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.SensorEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SensorEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.SensorEvent_SWIGUpcast(cPtr));
  }




  /// <summary>
  /// Gives up ownership and returns the raw handle; null input returns a zero handle.
  /// </summary>
  public static new HandleRef swigRelease(SensorEvent obj) {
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
      // isReferencedClass picks between dropping a reference and throwing, because the native
      // destructor is not publicly callable.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a named native event, with the name encoded to UTF-8.
  /// </summary>
  public SensorEvent(string name) : this(agxControlSWIGPINVOKE.new_SensorEvent__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(name)), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SensorEvent() : this(agxControlSWIGPINVOKE.new_SensorEvent__SWIG_1(), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    // The name is read from the native object each time and decoded from UTF-8; it is not cached
    // here.
    string ret = agx.agxSWIG.Utf8BytesToString(agxControlSWIGPINVOKE.SensorEvent_getName(swigCPtr));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A managed override replaces this method for callers holding a SensorEvent reference; the
  /// native call here targets SensorEvent_triggerEvent.
  /// </summary>
  public virtual void triggerEvent(double t, ralneVo.Simulation simulation, agxCollide.GeometryContact cd, EventSensor sensor) {
    agxControlSWIGPINVOKE.SensorEvent_triggerEvent(swigCPtr, t, ralneVo.Simulation.getCPtr(simulation), agxCollide.GeometryContact.getCPtr(cd), EventSensor.getCPtr(sensor));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards a particle contact with t, the particle and geometry data handles, and the sensor.
  /// </summary>
  public virtual void triggerParticleEvent(double t, ralneVo.Simulation simulation, SWIGTYPE_p_agx__Physics__ParticleGeometryContactInstance contact, SWIGTYPE_p_agx__Physics__ParticleData particleData, SWIGTYPE_p_agx__Physics__GeometryData geometryData, EventSensor sensor) {
    agxControlSWIGPINVOKE.SensorEvent_triggerParticleEvent(swigCPtr, t, ralneVo.Simulation.getCPtr(simulation), SWIGTYPE_p_agx__Physics__ParticleGeometryContactInstance.getCPtr(contact), SWIGTYPE_p_agx__Physics__ParticleData.getCPtr(particleData), SWIGTYPE_p_agx__Physics__GeometryData.getCPtr(geometryData), EventSensor.getCPtr(sensor));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs after contact handling with only the simulation and sensor, and receives no contact data.
  /// </summary>
  public virtual void postContactHandling(ralneVo.Simulation simulation, EventSensor sensor) {
    agxControlSWIGPINVOKE.SensorEvent_postContactHandling(swigCPtr, ralneVo.Simulation.getCPtr(simulation), EventSensor.getCPtr(sensor));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the sensor handle to the native side; null becomes a zero handle through
  /// EventSensor.getCPtr.
  /// </summary>
  public virtual void addNotification(EventSensor sensor) {
    agxControlSWIGPINVOKE.SensorEvent_addNotification(swigCPtr, EventSensor.getCPtr(sensor));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the time t to the native update.
  /// </summary>
  public virtual void update(double t) {
    agxControlSWIGPINVOKE.SensorEvent_update(swigCPtr, t);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
