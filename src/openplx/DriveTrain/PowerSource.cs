/*
 * Wraps a native power source that exposes a maximum energy capacity and an initial energy level,
 * plus the generic dynamic-field and initialisation hooks shared by the physics system types.
 * Ownership follows the same two-handle scheme as the other parts: swigCPtr is deleted here only
 * when swigCMemOwnDerived is set, and the base class owns a separate upcast handle. Every native
 * call is followed by a rethrow of any exception the native side left pending.
 */
namespace openplx.DriveTrain {

using System;
using System.Runtime.InteropServices;

public class PowerSource : openplx.Physics.System {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native power source; the base keeps its own flag for the
  /// upcast handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given ownership of the upcast pointer, whatever cMemoryOwn says about the
  /// direct handle.
  /// </summary>
  internal PowerSource(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_PowerSource_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PowerSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException for a non-owning wrapper; otherwise it clears ownership before
  /// Dispose, so the native object survives and its handle passes to the caller.
  /// </summary>
  internal static HandleRef swigRelease(PowerSource obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locked and idempotent: once the handle is zero a second call only reaches base.Dispose, so the
  /// native delete runs at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_PowerSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owning wrapper around a new native power source and rethrows any creation error.
  /// </summary>
  public PowerSource() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_PowerSource(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both energy values come straight from the native object; nothing here checks that the initial
  /// energy stays within the capacity.
  /// </summary>
  public double maximum_energy_capacity() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_PowerSource_maximum_energy_capacity(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double initial_energy() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_PowerSource_initial_energy(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is handed over through Any.swigRelease instead of being borrowed, so callers should
  /// treat that Any as consumed.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_PowerSource_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning Any; dispose it to free the native result.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_PowerSource_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_PowerSource_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_PowerSource_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_PowerSource_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the runtime context to the native initialisation hook and rethrows any failure it
  /// reports.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_PowerSource_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
