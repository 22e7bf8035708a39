/*
 * Wraps a native rim, a rigid body that also implements RimTrait, and forwards its geometry
 * queries and dynamic-access calls to native code. Each forwarded call passes the held handle and
 * then rethrows any pending native exception. Pointer results become managed wrappers through
 * CoreSWIG.CreateDowncastable, or null when the pointer is zero. Ownership is tracked per class
 * level, and Dispose deletes the native rim only while this level owns it.
 */
using System;
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Wheels {
public class Rim : Physics3D.Bodies.RigidBody, RimTrait {
  /// <summary>
  /// Handle to the native rim; replaced with a zero handle during Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this level only; the RigidBody base keeps its own.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The pointer is upcast before reaching RigidBody, so the base and this class hold different
  /// handles to one object.
  /// </summary>
  internal Rim(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Rim obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when not owned; otherwise it returns the handle after disposing the wrapper without
  /// deleting the native rim.
  /// </summary>
  internal static new HandleRef swigRelease(Rim obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose, or Dispose would delete the object being handed out.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A second call finds a zero handle and goes straight to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Deletes only when owned, and clears the flag first so the delete cannot be repeated.
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Wheels_Rim(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Explicit interface member hidden from editor browsing; it converts the raw handle into the
/// RimTrait view of the same native object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef RimTrait.GetInterfaceCPtr() {
    // The raw handle is read directly, so calling this after Dispose passes a zero pointer.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_RimTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Constructs an owned native rim; native construction errors are rethrown here.
  /// </summary>
  public Rim() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Wheels_Rim(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value directly; it is virtual so subclasses can override it.
  /// </summary>
  public virtual double radius() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_radius(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double width() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_width(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Math.Vec3 rotational_axis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_rotational_axis(swigCPtr);
    // Null when native code returns no axis object.
    Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Physics3D.Interactions.MateConnector connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_connector(swigCPtr);
    Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other accessors, geometry is not virtual.
  /// </summary>
  public Physics3D.Geometries.Cylinder geometry() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_geometry(swigCPtr);
    Physics3D.Geometries.Cylinder ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Physics3D.Geometries.Cylinder>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Core.Any value) {
    // The value is released to native code through Core.Any.swigRelease.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    // The result is wrapped as owned, so its native value is freed when it is disposed.
    Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, std.AnyVector args) {
    Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends into the caller's vector through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context handle; a null context becomes a zero handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Rim_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
