/*
 * Wraps the native dump truck base object, giving managed access to its up and forward vectors,
 * cargo bed and its connection, drivetrain and collision settings. It also implements
 * UpForwardVectors by asking the native side for an interface pointer derived from its own handle.
 * Each method passes the stored handle to VehiclesSWIGPINVOKE, wraps any returned pointer, and
 * rethrows a pending native exception. ArticulatedWithLink builds on this class by handing it an
 * upcast pointer, and disposes its own handle before this class's Dispose runs.
 */
namespace openplx.Vehicles.DumpTruck {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class Base : openplx.Vehicles.Base, openplx.Vehicles.Interfaces.UpForwardVectors {
  /// <summary>
  /// Handle to the native object as this type, separate from whatever the parent
  /// openplx.Vehicles.Base wrapper stores.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; cleared once ownership is given up
  /// or the delete has been issued.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent wrapper always receives the upcast pointer with ownership true, while this class's
  /// delete depends on cMemoryOwn.
  /// </summary>
  internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing Base reaches native code as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the object; otherwise the flag is cleared first so the
  /// following Dispose zeroes the handle without deleting, and the saved handle goes to the caller.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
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
    lock(this) {
      // A zero handle means Dispose or swigRelease already ran, so only the base's Dispose remains
      // to do.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared ahead of the delete so a throwing delete cannot be repeated by a second
          // Dispose.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Base(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called inside the lock and after this class's cleanup, so the parent's state outlives this
      // class's handle.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Hidden from IntelliSense; the interface pointer comes from the raw handle and is wrapped in
    /// a HandleRef tied to this instance so the wrapper stays reachable while it is used.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.Vehicles.Interfaces.UpForwardVectors.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_UpForwardVectors_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /// <summary>
    /// Creates and owns a new native object; a pending native error is thrown only after the handle
    /// is stored, so Dispose can still release it.
    /// </summary>
    public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_DumpTruck_Base(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Virtual so subclasses can supply their own vector; a zero pointer yields null and any other is
  /// cast to Vec3.
  /// </summary>
  public virtual openplx.Math.Vec3 up_vector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_up_vector(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Math.Vec3)CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 forward_vector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_forward_vector(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Math.Vec3)CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed as the general Primitive.Base; the cast throws InvalidCastException only if the wrapper
  /// is not that type.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base cargo_bed() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_cargo_bed(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.MachineModeling.Components.Primitive.Base)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.DumpTruck.Connections.CargoBed.Base cargo_bed_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_cargo_bed_connection(swigCPtr);
    openplx.Vehicles.DumpTruck.Connections.CargoBed.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.DumpTruck.Connections.CargoBed.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.CargoBed.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The drivetrain is returned as a Physics3D.System wrapper, or null when the native pointer is
  /// zero.
  /// </summary>
  public openplx.Physics3D.System drivetrain() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_drivetrain(swigCPtr);
    openplx.Physics3D.System ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics3D.System)CoreSWIG.CreateDowncastable<openplx.Physics3D.System>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.CollisionGroup no_inter_chassis_collisions() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_no_inter_chassis_collisions(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Simulation.CollisionGroup)CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-cast pattern as the other accessors, with DisableCollisionPair as the target
  /// type.
  /// </summary>
  public openplx.Simulation.DisableCollisionPair disable_geometry_pairs() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_disable_geometry_pairs(swigCPtr);
    openplx.Simulation.DisableCollisionPair ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Simulation.DisableCollisionPair)CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value passes through Any.swigRelease while callDynamic's args use getCPtr, so the two differ
    // in how they treat the caller's wrapper.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The new Any owns the returned native value, so deleting it falls to the caller's wrapper.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller's vector is filled in place through its handle, and the caller keeps ownership of
    // it.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the context's handle; the pending check turns a native error during init into a
    // managed exception.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
