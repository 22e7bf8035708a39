/*
 * Exposes a native tire as a RigidBody that also implements TireTrait. Queries for radii, width,
 * axis, connector and cylinder geometry are forwarded to native functions, as are the key-based
 * dynamic get, set and call and the field and entry extraction hooks. The constructor gives the
 * base class an upcast native pointer marked as owned. This class keeps its own handle and
 * ownership flag, and Dispose(bool) releases that before disposing the base. After every native
 * call, a pending native exception is rethrown as a managed one.
 */
namespace openplx.Vehicles.Wheels {

using System;
using System.Runtime.InteropServices;

public class Tire : global::openplx.Physics3D.Bodies.RigidBody, TireTrait {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the derived handle only, tracked separately from the base class's ownership of
  /// the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn says.
  /// Only swigCMemOwnDerived records the caller's choice.
  /// </summary>
  internal Tire(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Tire obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper doesn't own the derived memory. Otherwise it clears the flag so Dispose
  /// won't delete it, then returns the handle captured before Dispose zeroed it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Tire obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Within one lock, the derived native object is deleted (only if owned) and the handle zeroed
  /// before base.Dispose runs. The base step still runs when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Wheels_Tire(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the native TireTrait interface pointer of this tire, held with this as owner so the
  /// wrapper isn't collected mid-call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef TireTrait.GetInterfaceCPtr() {
    global::System.Runtime.InteropServices.HandleRef ptr = new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_TireTrait_GetInterfaceCPtr(swigCPtr.Handle));
    return ptr;
  }

  /// <summary>
  /// Creates a new native tire owned by this wrapper. The exception check runs only after the
  /// chained constructor has already built the wrapper.
  /// </summary>
  public Tire() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Wheels_Tire(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other queries, it forwards swigCPtr and rethrows a pending native exception before
  /// returning the value.
  /// </summary>
  public virtual double outer_radius() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_outer_radius(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double inner_radius() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_inner_radius(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double width() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_width(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 rotational_axis() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_rotational_axis(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_connector(swigCPtr);
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike the other queries; a zero native pointer yields null instead of a Cylinder
  /// wrapper.
  /// </summary>
  public global::openplx.Physics3D.Geometries.Cylinder geometry() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_geometry(swigCPtr);
    global::openplx.Physics3D.Geometries.Cylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<Physics3D.Geometries.Cylinder>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than getCPtr as args does in callDynamic, so
    // treat value as handed over after this call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned Any is marked as owning its native result, so disposing it deletes that result.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // Args goes by getCPtr, so the caller keeps args and must keep it alive for the call; the
    // result Any is owned as in getDynamic.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // The native side writes into the caller's vector; a null output is sent as a zero handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Hands the native tire the context handle, or a zero handle when context is null.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Tire_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
