/*
 * Wraps a native dual-lift, dual-tilt actuated power-angle ripper. It adds no accessors of its
 * own; frame and shank are redeclared to call this type's native entry points, while frame_angle
 * and shank_angle come from the base wrappers through their own handles. Each native call is
 * followed by a check that rethrows any pending native exception. The object holds one handle per
 * level, and disposal runs from this level down through the power-angle and ripper wrappers, each
 * deleting its handle only if it owns it.
 */
namespace openplx.MachineModeling.Rippers.PowerAngle {

using System;
using System.Runtime.InteropServices;

public class DualLiftDualTiltActuated : Base {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes this level's native handle; swigRelease sets it false to hand the
  /// pointer away instead.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn applies only to this level's handle, because the upcast pointer given to the base
  /// is always marked owned.
  /// </summary>
  internal DualLiftDualTiltActuated(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, letting native calls receive a null object pointer.
  /// </summary>
  internal static HandleRef getCPtr(DualLiftDualTiltActuated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DualLiftDualTiltActuated obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its pointer; otherwise ApplicationException is thrown.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared first, the Dispose call only forgets the handle, and the native
      // object survives for the caller of swigRelease.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes repeated Dispose calls harmless: after the first call the handle is
      // zero and nothing is deleted again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base levels are disposed after this one, still inside the lock.
      base.Dispose(disposing);
    }
  }

  public DualLiftDualTiltActuated() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the power-angle frame, so the entry point that runs depends on the declared type of the
  /// reference used.
  /// </summary>
  new public openplx.MachineModeling.Rippers.Components.Frame.Base frame() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_frame(swigCPtr);
    // Null when the native pointer is zero; otherwise CreateDowncastable builds the frame wrapper.
    openplx.MachineModeling.Rippers.Components.Frame.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Components.Frame.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the power-angle shank in the same way; a call through a PowerAngle.Base reference uses
  /// that class's entry point.
  /// </summary>
  new public openplx.MachineModeling.Rippers.Components.Shank.Base shank() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_shank(swigCPtr);
    openplx.MachineModeling.Rippers.Components.Shank.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Components.Shank.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released and disposed before the native call, so it cannot be reused by the caller.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The wrapper owns the returned value and frees it when disposed.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The caller keeps ownership of args; only its handle crosses over.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side appends to or fills the caller's vector through its handle.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A pending native error from the init call is rethrown here.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
