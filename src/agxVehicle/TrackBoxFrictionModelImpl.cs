/*
 * Forms the managed layer between agx.BoxFrictionModel and TrackBoxFrictionModel and supplies the
 * tangent plane used for friction at a contact. It keeps its own handle to the native object and
 * passes an upcast pointer further up. It rethrows pending native exceptions after each call.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class TrackBoxFrictionModelImpl : agx.BoxFrictionModel {
  private HandleRef swigCPtr;

  public TrackBoxFrictionModelImpl(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackBoxFrictionModelImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackBoxFrictionModelImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackBoxFrictionModelImpl_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(TrackBoxFrictionModelImpl obj) {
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
  /// Disposal follows the same rules as the subclass. Reference-counted objects are unreferenced,
  /// while an owned object that is not reference counted makes Dispose throw before base.Dispose
  /// runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The two tangent directions are written into ret_u and ret_v through ref, so the caller's
  /// variables carry the result instead of a return value. Null geometries pass as zero handles.
  /// </summary>
  public override void calculateTangentPlane(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, agx.Vec3 point, agx.Vec3 normal, double depth, ref agx.Vec3 ret_u, ref agx.Vec3 ret_v) {
    agxVehicleSWIGPINVOKE.TrackBoxFrictionModelImpl_calculateTangentPlane(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, ref ret_u, ref ret_v);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object and owns it.
  /// </summary>
  public TrackBoxFrictionModelImpl() : this(agxVehicleSWIGPINVOKE.new_TrackBoxFrictionModelImpl(), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
