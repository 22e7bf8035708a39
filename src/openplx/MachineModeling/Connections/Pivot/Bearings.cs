/*
 * Wraps a native bearings pivot connection that extends Hinge, exposing its bearing collision
 * group, a collision-pair object, the two bearing pairs and the left and right cylindrical mates.
 * Like Base, it keeps its own native handle and ownership flag next to those of its base class.
 * Its Dispose deletes only through the Bearings-specific native delete and then hands over to
 * Hinge. Each accessor forwards the handle, rethrows any pending native error, and returns null
 * for an empty pointer or a CoreSWIG.CreateDowncastable wrapper otherwise. The dynamic and
 * extraction overrides call the Bearings native entry points rather than the Hinge ones.
 */
namespace openplx.MachineModeling.Connections.Pivot {

using System;
using System.Runtime.InteropServices;

public class Bearings : Hinge, openplx.MachineModeling.Connections.Pivot.Traits.Bearings {
  /// <summary>
  /// Handle as seen by this class; the Hinge part holds its own upcast handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native Bearings object; the Hinge base is always constructed
  /// as an owner.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Hinge receives the upcast pointer while the raw cPtr is kept here, so each level addresses the
  /// object through its own view.
  /// </summary>
  internal Bearings(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Bearings obj) {
    // A null wrapper becomes a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Bearings obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object throws instead of handing out a pointer
      // the caller could not free.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting the
      // native object.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps the check of the owner flag and its reset together, so the
    // delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Pivot_Bearings(swigCPtr);
        }
        // After this the handle is zero, so a later Dispose reaches only base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Gives the native pointer for the Traits.Bearings interface view, derived from the raw handle;
  /// hidden from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Connections.Pivot.Traits.Bearings.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_Bearings_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates and owns a new native Bearings object, rethrowing any error raised during
  /// construction.
  /// </summary>
  public Bearings() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_Pivot_Bearings(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Simulation.CollisionGroup bearing_collision_group() {
    // A zero result either rethrows a pending native error or yields null; otherwise the pointer
    // is wrapped and checked again.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_bearing_collision_group(swigCPtr);
    if (cPtr == System.IntPtr.Zero)
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    openplx.Simulation.CollisionGroup ret = CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Simulation.DisableCollisionPair disable_bearings() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_disable_bearings(swigCPtr);
    if (cPtr == System.IntPtr.Zero)
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    openplx.Simulation.DisableCollisionPair ret = CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// from_bearings and to_bearings follow the same path and both return BearingPair wrappers.
  /// </summary>
  public virtual openplx.MachineModeling.Components.Composite.BearingPair from_bearings() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_from_bearings(swigCPtr);
    if (cPtr == System.IntPtr.Zero)
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    openplx.MachineModeling.Components.Composite.BearingPair ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Components.Composite.BearingPair to_bearings() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_to_bearings(swigCPtr);
    if (cPtr == System.IntPtr.Zero)
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    openplx.MachineModeling.Components.Composite.BearingPair ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, like right_mate, so subclasses cannot replace it.
  /// </summary>
  public openplx.Physics3D.Interactions.Cylindrical left_mate() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_left_mate(swigCPtr);
    if (cPtr == System.IntPtr.Zero)
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    openplx.Physics3D.Interactions.Cylindrical ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Cylindrical>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Cylindrical right_mate() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_right_mate(swigCPtr);
    if (cPtr == System.IntPtr.Zero)
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    openplx.Physics3D.Interactions.Cylindrical ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Cylindrical>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Passes value through Any.swigRelease, the same hand-off pattern as swigRelease above,
    // instead of lending it with getCPtr.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result Any is created as owner, so the caller's wrapper controls the native value it
    // receives.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The argument vector is lent through getCPtr and stays owned by the caller, while the
    // returned Any is owned.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends into the caller's vector through the Bearings entry point; the vector stays owned by
    // the caller.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Same pattern for key and value entries, with a pending native error rethrown after the call.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Runs native initialization for the Bearings object with the given context and rethrows any
    // native error.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Bearings_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
