/*
 * Wraps a native A-frame connection object for managed code. Each method forwards its call through
 * VehiclesSWIGPINVOKE using the handle in swigCPtr, then rethrows any exception the native side
 * left pending. Accessors turn a returned native pointer into a managed wrapper through
 * CoreSWIG.CreateDowncastable, or into null when the pointer is zero. Ownership is tracked at two
 * levels: the base class is handed the upcast pointer, while swigCMemOwnDerived records whether
 * this wrapper must delete its own native object. Dispose and swigRelease share that flag, and
 * after either has run swigCPtr holds a zero handle.
 */
namespace openplx.Vehicles.DumpTruck.Connections.AFrame {
public class Base : global::openplx.Vehicles.DumpTruck.Connections.Base {
	/// <summary>
	/// Native handle paired with this wrapper, so the wrapper stays reachable while a native call
	/// uses it; it is reset to a zero handle once disposed or released.
	/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	/// <summary>
	/// True while this wrapper is responsible for deleting the native object; it is cleared before
	/// the delete or on release, so the delete happens at most once.
	/// </summary>
	private bool swigCMemOwnDerived;

	/// <summary>
	/// The base constructor gets the pointer returned by the upcast call and is always told it owns
	/// it, while the caller's cMemoryOwn only decides whether this class deletes cPtr itself.
	/// </summary>
	internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_SWIGSmartPtrUpcast(cPtr), true) {
		swigCMemOwnDerived = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
		// A null wrapper maps to a zero handle, so the native call receives a null pointer instead
		// of managed code throwing.
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	/// <summary>
	/// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
	/// the field and skips the delete, and the saved handle is returned still pointing at the live
	/// object. It throws when this wrapper never owned the memory, and it maps null to a zero
	/// handle.
	/// </summary>
	internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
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

protected override void Dispose(bool disposing) {
    // The lock serializes Dispose calls on the same wrapper. The zero-handle check makes a second
    // call a no-op for this class, though base.Dispose still runs each time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so no later path can delete the same
          // object again.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Connections_AFrame_Base(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; a native failure surfaces as the pending
  /// exception thrown right after construction.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_DumpTruck_Connections_AFrame_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Primitive.Base chassis_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_chassis_frame(swigCPtr);
    // A zero pointer from the native side becomes null; otherwise CreateDowncastable builds the
    // wrapper. The pending-exception check comes after this step, so a pending exception is thrown
    // in place of the wrapper just built.
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base a_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_a_frame(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conversion as chassis_frame, giving null when the native side returns no connector.
  /// </summary>
  public openplx.Physics3D.Interactions.MateConnector left_axle_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_left_axle_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector right_axle_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_right_axle_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge center_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_center_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.CollisionGroup group_a_frame_and_chassis() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_group_a_frame_and_chassis(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.DisableCollisionPair disable_a_frame_and_chassis() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_disable_a_frame_and_chassis(swigCPtr);
    openplx.Simulation.DisableCollisionPair ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease, the release path, rather than through getCPtr as
    // args is in callDynamic.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with the ownership flag set to true, so the returned Any is the one
    // responsible for the native result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is passed only by the handle from getCPtr and is not released; the vector stays with
    // the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Fills the caller-supplied vector in place; nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the runtime context to the native init trigger by handle only.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Base_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
