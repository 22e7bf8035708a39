/*
 * Wraps a native ripper power-angle object with one lift and one angle actuator so .NET code can
 * build it, read its frame and shank components, and reach its fields dynamically. Each call
 * passes the native handle to a VehiclesSWIGPINVOKE entry point and then rethrows any exception
 * the native side left pending. The class holds its own pointer and ownership flag, while the base
 * class holds an upcast copy. Dispose releases the derived pointer first and then the base one.
 */
namespace openplx.Vehicles.Ripper.PowerAngle {

using System;
using System.Runtime.InteropServices;

public class SingleLiftSingleAngleActuated : openplx.Vehicles.Ripper.PowerAngle.Base {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only true when this wrapper must delete the native object; the base always gets ownership of
  /// its upcast pointer separately.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted to its own type with ownership true, while this class
  /// keeps the original pointer and the caller's ownership choice.
  /// </summary>
  internal SingleLiftSingleAngleActuated(System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_SingleLiftSingleAngleActuated_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(SingleLiftSingleAngleActuated obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // .NET exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(SingleLiftSingleAngleActuated obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose drops the handle without deleting the
      // native object, leaving the returned pointer for the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from deleting the same native object; the handle is zeroed
    // afterwards, so a second Dispose does nothing here.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_PowerAngle_SingleLiftSingleAngleActuated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after the derived pointer is released, so the base disposes its upcast copy last.
      base.Dispose(disposing);
    }
  }

  public SingleLiftSingleAngleActuated() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_PowerAngle_SingleLiftSingleAngleActuated(), true) {
    // Native constructor failures surface here as the retrieved managed exception.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new openplx.MachineModeling.Components.Composite.Base frame() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_SingleLiftSingleAngleActuated_frame(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper is created through CreateDowncastable.
    openplx.MachineModeling.Components.Composite.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.MachineModeling.Components.Composite.Base shank() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_SingleLiftSingleAngleActuated_shank(swigCPtr);
    openplx.MachineModeling.Components.Composite.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value wrapper gives up ownership of its native object to this call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_SingleLiftSingleAngleActuated_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_SingleLiftSingleAngleActuated_getDynamic(swigCPtr, key);
    // The returned native value is wrapped as owned, so disposing it frees the native copy.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_SingleLiftSingleAngleActuated_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side adds to the caller's vector.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_SingleLiftSingleAngleActuated_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_SingleLiftSingleAngleActuated_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_SingleLiftSingleAngleActuated_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
