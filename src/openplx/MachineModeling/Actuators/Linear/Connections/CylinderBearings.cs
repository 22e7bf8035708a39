/*
 * Wraps a native cylinder-with-bearings connection object behind a managed class, reaching it
 * through a pointer handle passed to MachineModelingSWIGPINVOKE functions. Each public method
 * forwards to one native function and then checks SWIGPendingException, so a native error surfaces
 * as a managed exception after the call returns. Pointer results become managed wrappers, or null
 * for a zero pointer. Ownership is tracked by a flag next to the handle: swigRelease hands the
 * handle off without deleting it, while Dispose deletes the native object only while the flag is
 * still set.
 */
namespace openplx.MachineModeling.Actuators.Linear.Connections {

using System;
using System.Runtime.InteropServices;

public class CylinderBearings : openplx.MachineModeling.Actuators.Linear.Connections.Cylinder {
  /// <summary>
  /// Handle to this object's own native pointer, kept separately from the upcast pointer that the
  /// base class holds.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper owns the native object and must delete it; cleared once ownership is
  /// released or the object is deleted.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer upcast to the base type and is always marked as owning it, while
  /// the cMemoryOwn argument sets only this class's own flag.
  /// </summary>
  internal CylinderBearings(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CylinderBearings obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base swigRelease so that the derived ownership flag is the one checked and cleared.
  /// </summary>
  internal static new HandleRef swigRelease(CylinderBearings obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose zeroes the handle without deleting the
      // native object, which the caller now owns through the returned handle.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a repeated Dispose finds no ownership
          // and only resets the handle.
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and wraps it as owned, so disposing this wrapper deletes it.
  /// </summary>
  public CylinderBearings() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base accessor with a narrower return type; a zero native pointer gives null, and any
  /// other pointer is wrapped through CoreSWIG.CreateDowncastable.
  /// </summary>
  public new openplx.MachineModeling.Actuators.Linear.CylinderBearings actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.CylinderBearings ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.CylinderBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as actuator: returns null when the native side has no object, otherwise a wrapper
  /// of BearingPair.
  /// </summary>
  public openplx.MachineModeling.Components.Composite.BearingPair from_bearings() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings_from_bearings(swigCPtr);
    openplx.MachineModeling.Components.Composite.BearingPair ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Composite.BearingPair to_bearings() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings_to_bearings(swigCPtr);
    openplx.MachineModeling.Components.Composite.BearingPair ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base barrel_connection so the result is typed as LockedBearings.
  /// </summary>
  public new openplx.MachineModeling.Connections.Pivot.LockedBearings barrel_connection() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings_barrel_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.LockedBearings ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.LockedBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.MachineModeling.Connections.Pivot.LockedBearings rod_connection() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings_rod_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.LockedBearings ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.LockedBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through Any.swigRelease and not getCPtr, so its ownership passes to the
    // native call and the caller's Any is disposed.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed as owning the native result, so disposing it frees that
    // result.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is passed by handle only, so it stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller supplies the output vector and the native side fills it; nothing is returned.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // The context is passed by handle and not released, so the caller keeps ownership of it.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_CylinderBearings_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
