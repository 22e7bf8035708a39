/*
 * Wraps a native track box friction model so managed code can create it, toggle and set a constant
 * normal force magnitude, toggle depth scaling, and query a contact's normal force. Each method
 * passes swigCPtr to an entry point in agxVehicleSWIGPINVOKE and then rethrows any exception the
 * native side left pending, so errors surface at the call that caused them. This class keeps the
 * derived native pointer and hands an upcast pointer to TrackBoxFrictionModelImpl. The ownership
 * flag decides whether disposal gives up the native object.
 */
namespace agxVehicle
{

using System;
using System.Runtime.InteropServices;

public class TrackBoxFrictionModel : TrackBoxFrictionModelImpl {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by TrackBoxFrictionModel_SWIGUpcast, while swigCPtr
  /// keeps the unconverted one, so each level calls native code with a pointer of its own type.
  /// </summary>
  public TrackBoxFrictionModel(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackBoxFrictionModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackBoxFrictionModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Re-points this level and, through the upcast, every base level. It is declared with new, so it
  /// runs only when called through this type.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackBoxFrictionModel_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose neither
  /// unreferences nor touches the object, and the old handle is returned. A wrapper that does not
  /// own its object throws, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(TrackBoxFrictionModel obj) {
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

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn inside the lock means only the first of concurrent Dispose calls acts
    // on the native object.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // A reference-counted object is released by dropping a reference. An access violation
          // there is swallowed so that base.Dispose still runs.
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        // An owned object that is not reference counted makes Dispose throw after clearing
        // ownership, so base.Dispose below is not reached on this path.
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The overloads differ only in how many settings they pass, and each wrapper owns the new native
  /// object.
  /// </summary>
  public TrackBoxFrictionModel(agx.FrictionModel.SolveType solveType, double constantNormalForceMagnitude, bool scaleWithDepth) : this(agxVehicleSWIGPINVOKE.new_TrackBoxFrictionModel__SWIG_0((int)solveType, constantNormalForceMagnitude, scaleWithDepth), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TrackBoxFrictionModel(agx.FrictionModel.SolveType solveType, double constantNormalForceMagnitude) : this(agxVehicleSWIGPINVOKE.new_TrackBoxFrictionModel__SWIG_1((int)solveType, constantNormalForceMagnitude), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TrackBoxFrictionModel(agx.FrictionModel.SolveType solveType) : this(agxVehicleSWIGPINVOKE.new_TrackBoxFrictionModel__SWIG_2((int)solveType), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TrackBoxFrictionModel() : this(agxVehicleSWIGPINVOKE.new_TrackBoxFrictionModel__SWIG_3(), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableConstantNormalForceMagnitude(bool enable) {
    agxVehicleSWIGPINVOKE.TrackBoxFrictionModel_setEnableConstantNormalForceMagnitude(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableConstantNormalForceMagnitude() {
    bool ret = agxVehicleSWIGPINVOKE.TrackBoxFrictionModel_getEnableConstantNormalForceMagnitude(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstantNormalForceMagnitude(double constantNormalForceMagnitude) {
    agxVehicleSWIGPINVOKE.TrackBoxFrictionModel_setConstantNormalForceMagnitude(swigCPtr, constantNormalForceMagnitude);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getConstantNormalForceMagnitude() {
    double ret = agxVehicleSWIGPINVOKE.TrackBoxFrictionModel_getConstantNormalForceMagnitude(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableScaleWithDepth(bool enable) {
    agxVehicleSWIGPINVOKE.TrackBoxFrictionModel_setEnableScaleWithDepth(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableScaleWithDepth() {
    bool ret = agxVehicleSWIGPINVOKE.TrackBoxFrictionModel_getEnableScaleWithDepth(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null geometries become zero handles through Geometry.getCPtr. The result is the native model's
  /// value.
  /// </summary>
  public override double calculateNormalForce(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, agx.Vec3 point, agx.Vec3 normal, double depth, double dt, uint numPoints) {
    double ret = agxVehicleSWIGPINVOKE.TrackBoxFrictionModel_calculateNormalForce(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, dt, numPoints);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
