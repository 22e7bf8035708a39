/*
 * Wraps a native ripper power-angle object through SWIG P/Invoke calls, so C# code can create it,
 * reach its frame and shank sub-components, and read, write or invoke its members by string key.
 * The constructor gives the base class an upcast pointer that the base always owns, while this
 * class tracks its own pointer and ownership flag. Each method passes the stored handle to a
 * native function and then rethrows any exception the native side left pending.
 */
namespace openplx.Vehicles.Ripper.PowerAngle {

using System;
using System.Runtime.InteropServices;

public class DualLiftDualPitchActuated : openplx.MachineModeling.Components.Composite.Base {
  /// <summary>
  /// Native pointer for this wrapper; zeroed once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer, whatever cMemoryOwn is.
  /// </summary>
  internal DualLiftDualPitchActuated(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_DualLiftDualPitchActuated_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualLiftDualPitchActuated obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: it throws if not owned, then clears the flag before Dispose so
  /// Dispose skips the native delete and returns the still-valid handle.
  /// </summary>
  internal static HandleRef swigRelease(DualLiftDualPitchActuated obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing)
  {
    // The lock keeps two threads from deleting the same native object; clearing the flag and
    // zeroing the handle make a repeated Dispose do nothing beyond the base call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_PowerAngle_DualLiftDualPitchActuated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DualLiftDualPitchActuated() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_PowerAngle_DualLiftDualPitchActuated(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Composite.Base frame() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_DualLiftDualPitchActuated_frame(swigCPtr);
    // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the wrapper.
    openplx.MachineModeling.Components.Composite.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Composite.Base shank() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_DualLiftDualPitchActuated_shank(swigCPtr);
    openplx.MachineModeling.Components.Composite.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_DualLiftDualPitchActuated_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created with ownership true, so disposing it deletes the native result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_DualLiftDualPitchActuated_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only; the caller keeps ownership of it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_DualLiftDualPitchActuated_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller-supplied vector through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_DualLiftDualPitchActuated_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_DualLiftDualPitchActuated_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the runtime context to the native init hook by handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_DualLiftDualPitchActuated_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
