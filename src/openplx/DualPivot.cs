/*
 * Wraps the dual-pivot kind of articulated connection, which joins the front and rear frames
 * through an upper and a lower pivot, each with a from and a to mate connector. The class also
 * implements the Interfaces.DualPivot interface, whose handle is fetched from native code on
 * demand rather than stored. Its lifetime handling matches the other connection wrappers: a handle
 * and ownership flag at this level, an upcast pointer owned by Base, and disposal chained downward
 * under a lock. Every native call is followed by a pending-exception check, so native errors
 * become managed exceptions before any result is used.
 */
namespace openplx {
namespace Vehicles {
namespace Chassis {
namespace Articulated {
namespace Connections {

/// <summary>
/// Implements the interface explicitly, so GetInterfaceCPtr is reachable only through an
/// interface-typed reference.
/// </summary>
public class DualPivot : Base, Vehicles.Chassis.Articulated.Connections.Interfaces.DualPivot {
  /// <summary>
  /// Handle for this level's native pointer; the interface pointer is derived from it on each
  /// request and is never cached.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object through this level's delete entry point.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast runs before the base constructor, so Base wraps its own pointer view while this
  /// level keeps the original pointer.
  /// </summary>
  internal DualPivot(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DualPivot obj) {
    // Returns a zero handle for null so native calls can receive an absent connection.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides Base.swigRelease so a DualPivot hands out its own handle, not Base's.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef swigRelease(DualPivot obj) {
    if (obj != null) {
      // Refuses to release a pointer this wrapper does not own.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose clears swigCPtr, so the caller still gets the live pointer.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, the Dispose below only detaches the wrapper and leaves the native
      // object alive.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Deletes only when the handle is non-zero and owned; the flag is cleared before the delete
      // so a second Dispose skips it.
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwnDerived) {
        swigCMemOwnDerived = false;
        VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot(swigCPtr);
      }
      // Always zeroed, so later calls on a disposed wrapper pass a zero handle.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      // Base.Dispose runs last, still under this lock, letting the base level release its own
      // upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden from editor completion; it is plumbing for passing this object where the interface type
  /// is expected.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef Vehicles.Chassis.Articulated.Connections.Interfaces.DualPivot.GetInterfaceCPtr() {
    // The interface pointer is computed from the raw handle on each call, and pairing it with this
    // wrapper in a HandleRef keeps the wrapper alive while native code uses it.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_DualPivot_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native dual pivot and owns it.
  /// </summary>
  public DualPivot() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, unlike the frame and pivot accessors, so subclasses can replace how this connector is
  /// obtained.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector upper_from_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_upper_from_connector(swigCPtr);
    // A null pointer yields null unless a native error is pending, in which case that error is
    // thrown.
    if (cPtr == global::System.IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same null and exception rules as upper_from_connector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector lower_from_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_lower_from_connector(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together with upper_from_connector, this describes the two ends of the upper pivot.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector upper_to_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_upper_to_connector(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together with lower_from_connector, this describes the two ends of the lower pivot.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector lower_to_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_lower_to_connector(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides Base.front_frame; which version runs depends on the static type of the reference, not
  /// the runtime type.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base front_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_front_frame(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides Base.rear_frame in the same way, calling this class's native entry point with this
  /// class's handle.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base rear_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_rear_frame(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the upper pivot, typed as the general pivot base and built through CreateDowncastable.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Base upper_pivot() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_upper_pivot(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.MachineModeling.Connections.Pivot.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the lower pivot; null means the native side has none and raised no error.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Base lower_pivot() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_lower_pivot(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.MachineModeling.Connections.Pivot.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The key is passed as a string while the value goes through Any.swigRelease, so the value is
    // handed over rather than merely referenced.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership set to true, so the caller should dispose the returned
    // Any.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Arguments are passed by handle and stay with the caller, while the result comes back as a
    // new owning Any.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends to the vector the caller supplies; the caller both creates and owns it.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Same pattern as extractObjectFieldsTo, but fills key and value pairs.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle, and any error raised during initialization is rethrown
    // right after the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
}
}
