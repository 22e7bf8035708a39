/*
 * Wraps a native reduced-order track implementation that is built around a chassis body and
 * exposes per-wheel sensor data, tension and bend-force queries, track properties and two
 * constraints. The constructors create native objects the wrapper owns. get() and the accessors
 * return either non-owning wrappers or pooled objects over native data. The overridden on*
 * callbacks forward add/remove, material, group, step, integrate and contact events to the native
 * implementation without any managed logic. Every call checks for an exception recorded by the
 * native side and rethrows it once the native call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {
public class ReducedOrderTrackImplementation : TrackImplementation {
  /// <summary>
  /// Handle typed for this class; the base class holds the upcast pointer, and
  /// ReconfigureSwigPointer keeps the two in step.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes or unreferences the native object; when false, the
  /// native object is left alone.
  /// </summary>
  public ReducedOrderTrackImplementation(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer.
  /// </summary>
  public static HandleRef getCPtr(ReducedOrderTrackImplementation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The base class is given the upcast address, which may differ from cPtr, so both handles must
  /// be replaced together.
  /// </summary>
  protected  new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_SWIGUpcast(cPtr));
  }
  /// <summary>
  /// Transfers ownership out of the wrapper. The flag is cleared before Dispose so the native
  /// object survives, and its handle is returned. Calling this on a non-owning wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(ReducedOrderTrackImplementation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locked so that concurrent disposal cannot free the native object twice. The ownership flag is
  /// cleared before freeing, so repeated calls are no-ops. A reference-counted object is
  /// unreferenced, with access violations ignored. Any other owned object is deleted through the
  /// native delete call. The base Dispose runs in both cases.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxVehicleSWIGPINVOKE.delete_ReducedOrderTrackImplementation(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Looks up the reduced-order implementation behind a generic one. The wrapper never owns the
  /// object, and null is returned when the native lookup finds none.
  /// </summary>
  public static ReducedOrderTrackImplementation get(TrackImplementation implementation) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_get(TrackImplementation.getCPtr(implementation));
    ReducedOrderTrackImplementation ret = (cPtr == IntPtr.Zero) ? null : new ReducedOrderTrackImplementation(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native implementation owned by this wrapper for the given chassis body; a null
  /// chassis is passed as a null pointer.
  /// </summary>
  public ReducedOrderTrackImplementation(agx.RigidBody chassis) : this(agxVehicleSWIGPINVOKE.new_ReducedOrderTrackImplementation__SWIG_0(agx.RigidBody.getCPtr(chassis)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.RigidBody getChassis() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_getChassis(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    // The chassis wrapper comes from the RigidBody object pool and is marked as not owning the
    // native body, so releasing the wrapper does not free the chassis.
    if (cPtr != IntPtr.Zero) {ret = agx.RigidBody.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, false);  };
    return ret;
  }

  public override bool isInitialized() {
    bool ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_isInitialized(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChassisProxyData getChassisProxyData() {
    // No null check is made: a wrapper is always returned, it never owns the data, and it views
    // data held by this native implementation.
    ChassisProxyData ret = new ChassisProxyData(agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_getChassisProxyData(swigCPtr), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_TrackWheelSensorDataRefVector getWheelSensorData() {
    // Same pattern as getChassisProxyData: the result is always a non-owning wrapper, and it is
    // not checked for a null pointer.
    SWIGTYPE_p_TrackWheelSensorDataRefVector ret = new SWIGTYPE_p_TrackWheelSensorDataRefVector(agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_getWheelSensorData(swigCPtr), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_TrackNodeAnimator getTrackNodeAnimator() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_getTrackNodeAnimator(swigCPtr);
    // Unlike the two accessors above, this one returns null when the native side has no animator.
    SWIGTYPE_p_TrackNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_TrackNodeAnimator(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ReducedOrderTrackProperties getProperties() {
    // Returns a non-owning view of the native properties rather than a managed copy.
    ReducedOrderTrackProperties ret = new ReducedOrderTrackProperties(agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_getProperties__SWIG_0(swigCPtr), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setProperties(ReducedOrderTrackProperties properties) {
    // Passes the properties handle straight through; a null argument arrives as a null pointer.
    agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_setProperties(swigCPtr, ReducedOrderTrackProperties.getCPtr(properties));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getTension(TrackNode node) {
    // Tension looked up by track node; the overload below takes a wheel index instead, and each
    // forwards to its own native entry point.
    double ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_getTension__SWIG_0(swigCPtr, TrackNode.getCPtr(node));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTension(long wheelIndex) {
    // The wheel index is passed unchanged as a 64-bit value, and no range check is made on the
    // managed side.
    double ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_getTension__SWIG_1(swigCPtr, wheelIndex);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getBendForce(long wheelIndex) {
    // Bend force for the wheel at wheelIndex, taken from the native side with no managed range
    // check.
    double ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_getBendForce(swigCPtr, wheelIndex);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owned native implementation without a chassis; getChassis may then return null.
  /// </summary>
  public ReducedOrderTrackImplementation() : this(agxVehicleSWIGPINVOKE.new_ReducedOrderTrackImplementation__SWIG_1(), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(SWIGTYPE_p_agx__GenericManyBodyConstraint sensorConstraint, uint wheelSensorDataIndex) {
    // Registers a sensor constraint together with wheelSensorDataIndex, an index into the wheel
    // sensor data returned by getWheelSensorData.
    agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_add(swigCPtr, SWIGTYPE_p_agx__GenericManyBodyConstraint.getCPtr(sensorConstraint), wheelSensorDataIndex);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTrackSegmentTargetTransform(SWIGTYPE_p_WheelTangentData trackSegment, SWIGTYPE_p_TrackWheelSensorData wheelData) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_setTrackSegmentTargetTransform(swigCPtr, SWIGTYPE_p_WheelTangentData.getCPtr(trackSegment), SWIGTYPE_p_TrackWheelSensorData.getCPtr(wheelData));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isTrackSegment(agx.RigidBody rb) {
    // Asks the native implementation whether rb is one of its track segment bodies.
    bool ret = agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_isTrackSegment(swigCPtr, agx.RigidBody.getCPtr(rb));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackWheel getWheelGivenPotentialWheelSensor(agx.RigidBody rb) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_getWheelGivenPotentialWheelSensor(swigCPtr, agx.RigidBody.getCPtr(rb));
    // Returns a non-owning TrackWheel, or null when the native lookup finds no wheel for rb.
    TrackWheel ret = (cPtr == IntPtr.Zero) ? null : new TrackWheel(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.ConstraintRef getTrackMasslessConstraint() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_getTrackMasslessConstraint(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.ConstraintRef ret = null;
    // The returned ConstraintRef comes from a pool and owns its reference. It is created only
    // after the pending-exception check passes, and it stays null when the native pointer is zero.
    if (cPtr != IntPtr.Zero) {ret = agx.ConstraintRef.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, true);  };
    return ret;
  }

  public agx.ConstraintRef getSensorFrictionConstraint() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_getSensorFrictionConstraint(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.ConstraintRef ret = null;
    // Same pooled, owning pattern as getTrackMasslessConstraint.
    if (cPtr != IntPtr.Zero) {ret = agx.ConstraintRef.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, true);  };
    return ret;
  }

  /// <summary>
  /// Each override from here down forwards the event to the native implementation and adds no
  /// managed behaviour.
  /// </summary>
  public override void onAddNotification() {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_onAddNotification(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onRemoveNotification() {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_onRemoveNotification(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onMaterialNew() {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_onMaterialNew(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The group argument is passed as a raw handle; null becomes a null pointer.
  /// </summary>
  public override void onGroupAdd(ralneVo.LinkedStructure.IdData group) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_onGroupAdd(swigCPtr, ralneVo.LinkedStructure.IdData.getCPtr(group));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onGroupRemove(ralneVo.LinkedStructure.IdData group) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_onGroupRemove(swigCPtr, ralneVo.LinkedStructure.IdData.getCPtr(group));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onPreStep() {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_onPreStep(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onPostStep() {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_onPostStep(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onPostIntegrate() {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_onPostIntegrate(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contact data is passed by handle, so the native side works on the same GeometryContact object
  /// as the caller.
  /// </summary>
  public override void onPostContact(agxCollide.GeometryContact geometryContact) {
    agxVehicleSWIGPINVOKE.ReducedOrderTrackImplementation_onPostContact(swigCPtr, agxCollide.GeometryContact.getCPtr(geometryContact));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
