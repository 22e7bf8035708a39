/*
 * Wraps a native friction model derived from agx.ScaleBoxFrictionModel that supplies its own
 * contact tangent plane. calculateTangentPlane is an override, so code holding the object as the
 * base type still reaches this native implementation. That call passes both geometries, the
 * contact point, the normal and the depth, and receives two tangent directions through ref
 * parameters. Disposal follows the same pattern as the derived class: referenced instances are
 * unreferenced, and owned non-referenced ones throw.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

public class TrackScaleBoxFrictionModelImpl : agx.ScaleBoxFrictionModel {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer; swigCPtr keeps the derived address used by
  /// calculateTangentPlane.
  /// </summary>
  public TrackScaleBoxFrictionModelImpl(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackScaleBoxFrictionModelImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackScaleBoxFrictionModelImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackScaleBoxFrictionModelImpl_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(TrackScaleBoxFrictionModelImpl obj) {
    if (obj != null) {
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
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public override void calculateTangentPlane(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, agx.Vec3 point, agx.Vec3 normal, double depth, ref agx.Vec3 ret_u, ref agx.Vec3 ret_v) {
    // Null geometries pass zero handles; ret_u and ret_v are passed by ref so the native side can
    // write the tangent directions into them.
    agxVehicleSWIGPINVOKE.TrackScaleBoxFrictionModelImpl_calculateTangentPlane(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, ref ret_u, ref ret_v);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a new native object.
  /// </summary>
  public TrackScaleBoxFrictionModelImpl() : this(agxVehicleSWIGPINVOKE.new_TrackScaleBoxFrictionModelImpl(), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
