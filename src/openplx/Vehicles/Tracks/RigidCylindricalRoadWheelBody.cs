/*
 * Gives C# access to a native rigid cylindrical road-wheel body as a RigidBody subclass;
 * geometry() returns its Cylinder or null. Each method passes swigCPtr to the corresponding
 * VehiclesSWIGPINVOKE entry point and then throws any SWIGPendingException the call left pending.
 * The constructor sets ownership, swigRelease gives it up, and Dispose deletes the native object
 * only while it is still held.
 */
namespace openplx.Vehicles.Tracks {

using System;
using System.Runtime.InteropServices;
using openplx;
using openplx.Physics3D.Geometries;

public class RigidCylindricalRoadWheelBody : openplx.Physics3D.Bodies.RigidBody {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn at construction; true for objects made by the public constructor.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal RigidCylindricalRoadWheelBody(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoadWheelBody_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RigidCylindricalRoadWheelBody obj) {
    // Returns the stored handle as is; for a disposed wrapper that is a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(RigidCylindricalRoadWheelBody obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // ptr must be read before Dispose, which zeroes swigCPtr; the caller receives the live
      // handle and becomes its owner.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already disposed or released, so only base.Dispose
      // runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_RigidCylindricalRoadWheelBody(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      base.Dispose(disposing);
    }
  }

  public RigidCylindricalRoadWheelBody() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_RigidCylindricalRoadWheelBody(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Cylinder geometry() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoadWheelBody_geometry(swigCPtr);
    // A zero pointer gives null. Otherwise CreateDowncastable wraps the pointer with Cylinder as
    // the requested type.
    Cylinder ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<Cylinder>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The pending-exception check follows the native call, so a failed set is reported only after
    // value has gone through Any.swigRelease.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoadWheelBody_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed with ownership true, so the caller should dispose it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoadWheelBody_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoadWheelBody_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Entries are appended through the output vector's handle, not returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoadWheelBody_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoadWheelBody_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoadWheelBody_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
