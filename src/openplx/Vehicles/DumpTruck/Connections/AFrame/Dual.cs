/*
 * Wraps a native dual A-frame connection object so managed code can read its parts, connectors,
 * hinges, suspension cylinders, collision settings and dimensions. Each instance keeps a handle to
 * the native object and its own ownership flag. The base class gets an upcast pointer and is
 * always told it owns it. Every accessor passes the handle to a VehiclesSWIGPINVOKE entry point,
 * maps a zero pointer to null or wraps it through CoreSWIG.CreateDowncastable, and then rethrows
 * any exception the native side left pending. Dispose and swigRelease share the ownership flag, so
 * this class deletes its native object at most once, and only while it owns it.
 */
namespace openplx.Vehicles.DumpTruck.Connections.AFrame {

using System;
using System.Runtime.InteropServices;

public class Dual : openplx.Vehicles.DumpTruck.Connections.Base {
  /// <summary>
  /// Handle to the native object for this type. Dispose replaces it with a zero handle, and later
  /// Dispose calls test for that to skip deletion.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is kept apart from
  /// the base class's flag because the base is always constructed as owning.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes the base the pointer returned by the upcast call, with ownership true, and records the
  /// caller's cMemoryOwn for the pointer kept here. Example: a wrapper built with cMemoryOwn false
  /// still gives the base true, but its own Dispose never calls the delete entry point.
  /// </summary>
  internal Dual(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for native calls. A null wrapper maps to a zero handle, so native code
  /// receives a null pointer instead of the call failing on a null reference.
  /// </summary>
  internal static HandleRef getCPtr(Dual obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Dual obj) {
    if (obj != null) {
      // Ownership can be handed over only once. A wrapper that never owned its object, or has
      // already released it, throws here instead.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle and the caller would otherwise get nothing back.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the delete call. The native
      // object survives for whoever takes the returned handle, while this wrapper is left with a
      // zero handle.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both seeing a nonzero handle
    // and deleting the same object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A non-owning handle is just dropped.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Connections_AFrame_Dual(swigCPtr);
        }
        // Zeroing the handle makes any repeated Dispose skip this block and only reach the base
        // call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when this part was already cleared, so it can
      // handle the upcast pointer it was given in the constructor.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and marks this wrapper as its owner.
  /// </summary>
  public Dual() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_DumpTruck_Connections_AFrame_Dual(), true) {
    // Native errors are recorded as pending rather than thrown across the call boundary. They are
    // rethrown here once the native call has returned.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each object accessor takes the same steps. It fetches the native pointer, maps zero to null,
  /// otherwise builds a wrapper of the declared type through CreateDowncastable, and then rethrows
  /// any pending native exception. The wrapper is built before that check, so on error it is
  /// created and then discarded without being returned.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base chassis_frame() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_chassis_frame(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as chassis_frame, here for the front A-frame part. A null result means the native
  /// side returned no object.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base front_a_frame() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_front_a_frame(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rear counterpart of front_a_frame. It calls its own entry point, so either part can be null on
  /// its own.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base rear_a_frame() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_rear_a_frame(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The left and right equalizer accessors are separate native calls, so each side is looked up
  /// and null-checked independently.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base left_equalizer() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_left_equalizer(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base right_equalizer() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_right_equalizer(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connector accessors return MateConnector wrappers under the same zero-to-null rule. Pivot and
  /// rear connectors exist for each side, and each has its own entry point.
  /// </summary>
  public openplx.Physics3D.Interactions.MateConnector left_equalizer_pivot_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_left_equalizer_pivot_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector left_equalizer_rear_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_left_equalizer_rear_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector right_equalizer_pivot_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_right_equalizer_pivot_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector right_equalizer_rear_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_right_equalizer_rear_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Axle connectors come as numbered pairs per side. Each of _1 and _2 calls its own entry point,
  /// so one can be null while the other is set.
  /// </summary>
  public openplx.Physics3D.Interactions.MateConnector left_axle_connector_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_left_axle_connector_1(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector right_axle_connector_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_right_axle_connector_1(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector left_axle_connector_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_left_axle_connector_2(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector right_axle_connector_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_right_axle_connector_2(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar accessors return the native double unchanged, with no null mapping. The
  /// pending-exception check still runs, so a native error surfaces as an exception and not as a
  /// returned value.
  /// </summary>
  public double min_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_min_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same scalar pattern as min_length.
  /// </summary>
  public double stroke_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_stroke_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rod_diameter() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_rod_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double barrel_diameter() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_barrel_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hinge accessors follow the object pattern with Pivot.Hinge as the wrapper type.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Hinge left_equalizer_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_left_equalizer_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge right_equalizer_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_right_equalizer_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The front and rear center hinges are fetched the same way as the equalizer hinges.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Hinge front_center_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_front_center_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge rear_center_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_rear_center_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Suspension accessors wrap DualHinge cylinder connections, one per side, under the same
  /// zero-to-null rule.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge left_suspension() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_left_suspension(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge right_suspension() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_right_suspension(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collision group accessors use the object pattern with CollisionGroup wrappers.
  /// </summary>
  public openplx.Simulation.CollisionGroup group_a_frame_and_chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_group_a_frame_and_chassis(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.CollisionGroup group_suspension() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_group_suspension(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the DisableCollisionPair wrapper, or null when the native pointer is zero.
  /// </summary>
  public openplx.Simulation.DisableCollisionPair disable_a_frame_and_chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_disable_a_frame_and_chassis(swigCPtr);
    openplx.Simulation.DisableCollisionPair ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is passed through Any.swigRelease, while callDynamic passes args through getCPtr. What
  /// happens to the caller's Any is therefore decided by that release call, not by this method.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_getDynamic(swigCPtr, key);
    // Unlike the typed accessors, there is no zero check here. The result is always wrapped in a
    // new owning Any, so callers get a non-null object even when the native pointer is zero.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args goes in through getCPtr, so the caller's vector wrapper keeps its handle. The result is
    // wrapped exactly as in getDynamic.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Passes the handle of the caller's vector so the native call can write into it. A pending
    // native exception is rethrown after the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Same pattern as extractObjectFieldsTo, for key and value pairs collected into the caller's
    // vector.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context handle to the native initialization entry point, then rethrows any
    // exception it left pending.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Dual_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
