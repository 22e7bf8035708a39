/*
 * Wraps a native sensor operation so managed code can create it, pass it to native calls and let
 * it go. Each public constructor creates the native object and marks the wrapper as its owner.
 * triggerEvent forwards a contact event as handles for the simulation, contact and sensor.
 * Ownership lives in the swigCMemOwn flag shared with the base classes: swigRelease clears it
 * before Dispose so the native object stays alive, while Dispose drops a reference only while the
 * flag is still set.
 */
namespace agxControl {

using System;
using System.Runtime.InteropServices;

public class RemoveRigidBody : SensorOperation {
  /// <summary>
  /// Holds the pointer typed for this class; each base class stores its own pointer, which the
  /// constructor gets through the upcast call.
  /// </summary>
  private HandleRef swigCPtr;

  public RemoveRigidBody(IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.RemoveRigidBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RemoveRigidBody obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of this
    // method throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.RemoveRigidBody_SWIGUpcast(cPtr));
  }




  public static new HandleRef swigRelease(RemoveRigidBody obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip unreference, so the returned pointer
      // still refers to a live object that the caller now owns.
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
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        // An owned object that is not reference-counted clears its flag and throws here, so
        // base.Dispose is not reached on this path.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// name is encoded to UTF-8 bytes, and onlyRemoveEmittedBodies goes to the native constructor
  /// unchanged.
  /// </summary>
  public RemoveRigidBody(string name, bool onlyRemoveEmittedBodies) : this(agxControlSWIGPINVOKE.new_RemoveRigidBody__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(name), onlyRemoveEmittedBodies), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RemoveRigidBody(string name) : this(agxControlSWIGPINVOKE.new_RemoveRigidBody__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(name)), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RemoveRigidBody() : this(agxControlSWIGPINVOKE.new_RemoveRigidBody__SWIG_2(), true) {
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg0 is passed through as the first value, ahead of the three object handles.
  /// </summary>
  public override void triggerEvent(double arg0, ralneVo.Simulation simulation, agxCollide.GeometryContact cd, EventSensor sensor) {
    agxControlSWIGPINVOKE.RemoveRigidBody_triggerEvent(swigCPtr, arg0, ralneVo.Simulation.getCPtr(simulation), agxCollide.GeometryContact.getCPtr(cd), EventSensor.getCPtr(sensor));
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
