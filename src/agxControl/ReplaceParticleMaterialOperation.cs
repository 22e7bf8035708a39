/*
 * Wraps a native sensor operation that carries a material name and handles both geometry contact
 * events and particle contact events. The constructors take nothing, a name, or a name plus a
 * material name. Each string is encoded to UTF-8 before the native constructor runs. The trigger
 * methods and the material accessors forward to native entry points through swigCPtr, and every
 * call checks afterwards for a pending native error and rethrows it. Creation, release and
 * disposal use the ownership flag that this class shares with SensorOperation and SensorEvent.
 */
namespace agxControl {

using System;
using System.Runtime.InteropServices;

public class ReplaceParticleMaterialOperation : SensorOperation {
  /// <summary>
  /// Pointer used for every call to the native methods of this class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn false, the Dispose in this class skips both branches and only calls
  /// base.Dispose.
  /// </summary>
  public ReplaceParticleMaterialOperation(IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.ReplaceParticleMaterialOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ReplaceParticleMaterialOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This handle and each base handle, through its upcast form, must be replaced together so that
  /// every level of the hierarchy addresses the same new object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.ReplaceParticleMaterialOperation_SWIGUpcast(cPtr));
  }




  public static new HandleRef swigRelease(ReplaceParticleMaterialOperation obj) {
    if (obj != null) {
      // Only an owning wrapper can hand off its pointer; a borrowed wrapper throws instead of
      // passing on ownership it does not hold.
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
      // Reference-counted objects are released by dropping one reference; an
      // AccessViolationException from unreference is swallowed so that base.Dispose still runs.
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

  public ReplaceParticleMaterialOperation(string name) : this(agxControlSWIGPINVOKE.new_ReplaceParticleMaterialOperation__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(name)), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ReplaceParticleMaterialOperation() : this(agxControlSWIGPINVOKE.new_ReplaceParticleMaterialOperation__SWIG_1(), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both strings are converted separately; the material name goes to the native constructor
  /// together with the operation name.
  /// </summary>
  public ReplaceParticleMaterialOperation(string name, string materialName) : this(agxControlSWIGPINVOKE.new_ReplaceParticleMaterialOperation__SWIG_2(agx.agxSWIG.StringToUtf8Bytes(name), agx.agxSWIG.StringToUtf8Bytes(materialName)), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each wrapper argument is turned into its handle and sent with t to the native handler for
  /// particle contacts.
  /// </summary>
  public override void triggerParticleEvent(double t, ralneVo.Simulation simulation, SWIGTYPE_p_agx__Physics__ParticleGeometryContactInstance contact, SWIGTYPE_p_agx__Physics__ParticleData particleData, SWIGTYPE_p_agx__Physics__GeometryData geometryData, EventSensor sensor) {
    agxControlSWIGPINVOKE.ReplaceParticleMaterialOperation_triggerParticleEvent(swigCPtr, t, ralneVo.Simulation.getCPtr(simulation), SWIGTYPE_p_agx__Physics__ParticleGeometryContactInstance.getCPtr(contact), SWIGTYPE_p_agx__Physics__ParticleData.getCPtr(particleData), SWIGTYPE_p_agx__Physics__GeometryData.getCPtr(geometryData), EventSensor.getCPtr(sensor));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handles geometry contact events, the other kind of event this class overrides.
  /// </summary>
  public override void triggerEvent(double t, ralneVo.Simulation simulation, agxCollide.GeometryContact cd, EventSensor sensor) {
    agxControlSWIGPINVOKE.ReplaceParticleMaterialOperation_triggerEvent(swigCPtr, t, ralneVo.Simulation.getCPtr(simulation), agxCollide.GeometryContact.getCPtr(cd), EventSensor.getCPtr(sensor));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The material name is encoded to UTF-8 and stored on the native side; getMaterialName reads it
  /// back from there.
  /// </summary>
  public void setMaterialName(string material) {
    agxControlSWIGPINVOKE.ReplaceParticleMaterialOperation_setMaterialName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(material));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getMaterialName() {
    // The returned bytes are decoded before the pending check; if a native error is pending, it is
    // thrown and the decoded string is discarded.
    string ret = agx.agxSWIG.Utf8BytesToString(agxControlSWIGPINVOKE.ReplaceParticleMaterialOperation_getMaterialName(swigCPtr));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
