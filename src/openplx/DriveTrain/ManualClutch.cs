/*
 * Exposes a native ManualClutch to managed code as a Physics1D Mate with torque, relative-velocity
 * and fraction input and output traits, using the same handle and ownership scheme as ManualBrake.
 * The Mate base receives an upcast pointer, while this class holds its own handle and a flag that
 * decides whether Dispose deletes the clutch. Parameter getters fetch doubles from native code on
 * each call, and signal getters either wrap the returned pointer or return null. After each native
 * call the pending-exception slot is checked, so a native failure becomes a managed throw.
 */
using openplx.Core;
using openplx.Physics.Signals;
using System;
using System.Linq;

using openplx.Physics;
using openplx.Physics1D.Interactions;

namespace openplx.DriveTrain {
public class ManualClutch : openplx.Physics1D.Interactions.Mate, openplx.Physics.Signals.Torque1DOutputTrait, openplx.Physics.Signals.RelativeVelocity1DOutputTrait, openplx.Physics.Signals.FractionInputTrait, openplx.Physics.Signals.FractionOutputTrait {
  /// <summary>
  /// Used by every native call in this class; after Dispose or swigRelease it is a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Covers ownership of this type's native object only; the base always owns its upcast handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of the clutch itself follows cMemoryOwn, so internal callers can pass false to wrap
  /// a clutch that is owned elsewhere.
  /// </summary>
  internal ManualClutch(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ManualClutch obj) {
    // Null maps to a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ManualClutch obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; any other wrapper throws
      // ApplicationException.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Order matters: copy the handle, drop ownership, then call Dispose, which zeroes swigCPtr
      // without deleting the clutch.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Serialises disposal on this wrapper, so only one thread at a time tests and clears the
    // ownership flag.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_ManualClutch(swigCPtr);
        }
        // Zeroing the handle means later Dispose calls and trait lookups work on a zero pointer
        // rather than a deleted address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.Torque1DOutputTrait.GetInterfaceCPtr() {
    // Each trait lookup is hidden from editor completion and returns a native interface pointer
    // paired with this wrapper, computed fresh from swigCPtr.Handle.
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.RelativeVelocity1DOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_RelativeVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.FractionInputTrait.GetInterfaceCPtr() {
    // The fraction input trait gets its pointer the same way; nothing is cached between calls.
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_FractionInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.FractionOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_FractionOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Allocates a native clutch and takes ownership through the internal constructor before checking
  /// for a pending native exception.
  /// </summary>
  public ManualClutch() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_ManualClutch(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double initial_engagement_fraction() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_initial_engagement_fraction(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double torque_capacity() {
    // Returned as a plain double straight from the native object; no managed copy is kept.
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_torque_capacity(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double min_relative_slip_ratio() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_min_relative_slip_ratio(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.RelativeVelocity1DOutput slip_velocity_output() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_slip_velocity_output(swigCPtr);
    // Null when the native side returns a zero pointer; otherwise the wrapper comes from
    // CoreSWIG.CreateDowncastable.
    openplx.Physics.Signals.RelativeVelocity1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RelativeVelocity1DOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.Torque1DOutput torque_output() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_torque_output(swigCPtr);
    openplx.Physics.Signals.Torque1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.FractionInput engagement_fraction_input() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_engagement_fraction_input(swigCPtr);
    openplx.Physics.Signals.FractionInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.FractionOutput engagement_fraction_output() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_engagement_fraction_output(swigCPtr);
    // The pending-exception check runs after the wrapper is made, so a throw discards a
    // FractionOutput that has already been created.
    openplx.Physics.Signals.FractionOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Hands value's native object to the clutch through Any.swigRelease, whereas callDynamic only
    // lends args through getCPtr.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Wrapped with ownership true, so disposing the returned Any is the caller's job.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The output vector is filled in place through its handle; the method has no return value.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // Passes the runtime context handle to the native init routine and rethrows any native error
    // raised there.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualClutch_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
