/*
 * Wraps a native steering constraint. It keeps its own handle alongside the upcast handle held by
 * agx.Constraint, so that steering calls and base-class calls each reach the correct native
 * pointer. Accessors forward to agxVehicleSWIGPINVOKE and rethrow any pending native error.
 * Returned parameters and wheel joints are wrapped without ownership. Disposal releases through
 * the inherited ownership flag, clears the local handle, and then hands off to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

public class Steering : agx.Constraint {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer together with the ownership flag, while this class keeps
  /// the raw pointer for its own calls.
  /// </summary>
  public Steering(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.Steering_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Steering obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer (System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Both handles must change together, or steering calls and base-class calls would reach
    // different native objects.
    base.ReconfigureSwigPointer (agxVehicleSWIGPINVOKE.Steering_SWIGUpcast (cPtr));
  }

  public static HandleRef swigRelease(Steering obj) {
    if (obj != null) {
      // swigCMemOwn is inherited from the base, so releasing here also gives up the base's
      // ownership.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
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
      if(isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
          unreference();
        } catch (System.AccessViolationException) {
        }
        }
      } else {      
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      // The local handle is zeroed, so later steering calls on this wrapper pass a null pointer.
      // The base then disposes with ownership already cleared.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public void setSteeringAngle(double angle) {
    agxVehicleSWIGPINVOKE.Steering_setSteeringAngle(swigCPtr, angle);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSteeringAngle() {
    double ret = agxVehicleSWIGPINVOKE.Steering_getSteeringAngle(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// side is forwarded unchanged as an unsigned index; which values are valid is decided natively.
  /// </summary>
  public double getMaximumSteeringAngle(ulong side) {
    double ret = agxVehicleSWIGPINVOKE.Steering_getMaximumSteeringAngle(swigCPtr, side);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SteeringParameters getSteeringParameters() {
    // Wrapped with ownership false, so disposing the returned object does not release the
    // parameters that belong to the native steering.
    SteeringParameters ret = new SteeringParameters(agxVehicleSWIGPINVOKE.Steering_getSteeringParameters(swigCPtr), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WheelJoint getLeftWheelJoint() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Steering_getLeftWheelJoint(swigCPtr);
    // A zero native pointer becomes null, so callers must check before use; otherwise the wrapper
    // does not own the joint.
    WheelJoint ret = (cPtr == IntPtr.Zero) ? null : new WheelJoint(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WheelJoint getRightWheelJoint() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.Steering_getRightWheelJoint(swigCPtr);
    WheelJoint ret = (cPtr == IntPtr.Zero) ? null : new WheelJoint(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void render(agxRender.RenderManager mgr, float scale) {
    // A null mgr becomes a zero handle through getCPtr, and scale is passed through as given.
    agxVehicleSWIGPINVOKE.Steering_render(swigCPtr, agxRender.RenderManager.getCPtr(mgr), scale);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int getNumDOF() {
    int ret = agxVehicleSWIGPINVOKE.Steering_getNumDOF(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
