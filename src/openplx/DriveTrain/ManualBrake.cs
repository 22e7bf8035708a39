/*
 * Wraps a native ManualBrake as a one-dimensional Mate that also exposes torque, relative-velocity
 * and fraction signal traits. Construction passes an upcast pointer to the Mate base and keeps
 * this type's own handle plus an ownership flag, which swigRelease and Dispose clear. The four
 * trait interfaces are implemented explicitly, and each asks native code for its own interface
 * pointer. The public getters read parameters as doubles and wrap signal objects on demand. Every
 * native call is followed by a SWIGPendingException check, so native errors are rethrown in the
 * calling method.
 */
using openplx.Core;
using openplx.Physics.Signals;
using System;
using System.Linq;

using openplx.Physics;
using openplx.Physics1D.Interactions;

namespace openplx.DriveTrain {
public class ManualBrake : openplx.Physics1D.Interactions.Mate, openplx.Physics.Signals.Torque1DOutputTrait, openplx.Physics.Signals.RelativeVelocity1DOutputTrait, openplx.Physics.Signals.FractionInputTrait, openplx.Physics.Signals.FractionOutputTrait {
  /// <summary>
  /// Handle to the native ManualBrake, shared by every native call below and reset to zero once
  /// disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides only whether Dispose deletes this type's native object; the Mate base is always
  /// constructed as owner of the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cPtr is upcast natively before it reaches the base, so the base and this class may hold
  /// different addresses for the same object.
  /// </summary>
  internal ManualBrake(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ManualBrake obj) {
    // Returns a zero handle for null, so callers can pass a missing brake without a separate
    // check.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ManualBrake obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its native object throws ApplicationException rather
      // than handing on ownership it never had.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so the native object survives; ptr was copied first because Dispose
      // zeroes swigCPtr.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated Dispose calls
      // only reach base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_ManualBrake(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path and inside the lock, so the base gets its own Dispose call even when
      // this type did not own the object.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.Torque1DOutputTrait.GetInterfaceCPtr() {
    // Explicit implementation hidden from editor completion. It asks native code for the
    // Torque1DOutputTrait view of swigCPtr.Handle and pairs that pointer with this wrapper to keep
    // the wrapper alive while it is in use.
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.RelativeVelocity1DOutputTrait.GetInterfaceCPtr() {
    // Same pattern for the relative-velocity trait. Each trait needs its own native call because
    // its interface pointer may differ from swigCPtr.
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_RelativeVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.FractionInputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_FractionInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.FractionOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_FractionOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a native ManualBrake owned by this wrapper. A pending native exception is thrown only
  /// after the internal constructor has already stored the handle.
  /// </summary>
  public ManualBrake() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_ManualBrake(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double initial_engagement_fraction() {
    // Read from the native object on every call; nothing is cached on the managed side.
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_initial_engagement_fraction(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double torque_capacity() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_torque_capacity(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double min_relative_slip_ratio() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_min_relative_slip_ratio(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.RelativeVelocity1DOutput slip_velocity_output() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_slip_velocity_output(swigCPtr);
    // A zero pointer yields null; otherwise CoreSWIG.CreateDowncastable builds the wrapper for the
    // signal object.
    openplx.Physics.Signals.RelativeVelocity1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RelativeVelocity1DOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.Torque1DOutput torque_output() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_torque_output(swigCPtr);
    openplx.Physics.Signals.Torque1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.FractionInput engagement_fraction_input() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_engagement_fraction_input(swigCPtr);
    openplx.Physics.Signals.FractionInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.FractionOutput engagement_fraction_output() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_engagement_fraction_output(swigCPtr);
    openplx.Physics.Signals.FractionOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Passes value through Any.swigRelease, which transfers its native object into the brake
    // instead of lending a handle as getCPtr does.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The new Any owns the native result (ownership true), so the caller is responsible for
    // disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Unlike setDynamic's value, args is only lent through getCPtr; the caller owns the resulting
    // Any.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller-supplied vector through its handle and returns nothing.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // Forwards the context handle to the native init hook, then rethrows any pending native error.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_ManualBrake_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
