/*
 * Wraps a native AxleBearings object so managed code can read its parts and drive it through a
 * key-based dynamic interface. Each method passes the held handle to a MachineModelingSWIGPINVOKE
 * entry point, then checks SWIGPendingException so that an error raised on the native side
 * surfaces as a managed exception before the result is returned. Part accessors turn returned
 * pointers into typed wrappers and give null for a zero pointer. Two fields hold the handle and
 * whether this wrapper must delete the native object, and Dispose and swigRelease keep them
 * consistent.
 */
namespace openplx.MachineModeling.Actuators.Linear.Connections.Cylinder {

using global::System;
using global::System.Runtime.InteropServices;

public class AxleBearings : DualMate {
  /// <summary>
  /// Handle to the native object as this class sees it. It becomes a zero handle once disposed or
  /// released, and Dispose tests for that.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is kept apart from
  /// the base class, which is always constructed as owning the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by the upcast entry point and is told it owns it,
  /// while this class records the caller's cMemoryOwn for its own deletion. For example, a wrapper
  /// built with cMemoryOwn false still passes true to DualMate, but Dispose here never calls the
  /// delete entry point.
  /// </summary>
  internal AxleBearings(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of the code
  /// failing on a null reference.
  /// </summary>
  internal static HandleRef getCPtr(AxleBearings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so that two Dispose calls cannot both delete. The owner flag
  /// is cleared before the delete call, and the handle is zeroed whether or not it was owned, so a
  /// second call goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so base cleanup happens on every Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public AxleBearings() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings(), true) {
    // Rethrows any error recorded during native construction.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer for the actuator; otherwise wraps the
  /// pointer as WithBearings through CoreSWIG.CreateDowncastable.
  /// </summary>
  public global::openplx.MachineModeling.Actuators.Linear.Cylinder.WithBearings actuator() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_actuator(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Cylinder.WithBearings ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Actuators.Linear.Cylinder.WithBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as actuator, here for the barrel-side axle. The pending-exception check runs
  /// after wrapping, so a native error still throws even if a wrapper was built.
  /// </summary>
  public global::openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical barrel_axle() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_barrel_axle(swigCPtr);
    global::openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical rod_axle() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_rod_axle(swigCPtr);
    global::openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Barrel and rod connections are both typed LockedAxleBearings, matching the axle parts above.
  /// </summary>
  public global::openplx.MachineModeling.Connections.Pivot.LockedAxleBearings barrel_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_barrel_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.LockedAxleBearings ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.LockedAxleBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Connections.Pivot.LockedAxleBearings rod_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_rod_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.LockedAxleBearings ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.LockedAxleBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// from_bearings and to_bearings both return a BearingPair; a zero pointer gives null.
  /// </summary>
  public global::openplx.MachineModeling.Components.Composite.BearingPair from_bearings() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_from_bearings(swigCPtr);
    global::openplx.MachineModeling.Components.Composite.BearingPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Components.Composite.BearingPair to_bearings() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_to_bearings(swigCPtr);
    global::openplx.MachineModeling.Components.Composite.BearingPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes value through Any.swigRelease rather than getCPtr. This is the release path, so the
  /// call takes over value's native memory instead of borrowing it the way callDynamic borrows
  /// args.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The true flag makes the returned Any own its native memory, so disposing it frees the
    // result.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is only lent through getCPtr and stays with the caller; the result Any owns its memory,
    // as in getDynamic.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place; output is passed by handle and not released.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the runtime context to the native object by handle.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws ApplicationException if this wrapper does
  /// not own the pointer, and clears the owner flag before Dispose so the native object is not
  /// deleted. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AxleBearings obj) {
    if (obj != null) {      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, which zeroes swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
