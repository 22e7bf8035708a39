/*
 * Wraps a native power-angle ripper object and adds shank and frame accessors plus a shank angle
 * on top of the ripper wrapper it extends. Each member calls its own native entry point with this
 * level's handle, then rethrows any native error left pending. The constructor stores the raw
 * pointer here and passes an upcast of it to Ripper.Base, so three wrapper levels each hold and
 * free their own handle. Dispose works from the most derived level down to the root.
 */
namespace openplx.Vehicles.Ripper.PowerAngle {
using System;
using System.Runtime.InteropServices;

public  class Base : Ripper.Base {
  /// <summary>
  /// This level's native pointer. It is distinct from the handle Ripper.Base keeps for the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this level must delete its native pointer. It is cleared before the delete, or by
  /// swigRelease, so no pointer is deleted twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// For example, a non-owning pointer (cMemoryOwn false) still gives the parent an owned upcast
  /// pointer, because the parent always receives true.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Ownership is cleared, the wrapper is disposed without a native delete
  /// at this level, and the still-valid handle is returned. Null gives a zero handle. Calling this
  /// on a wrapper that does not own its object throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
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

  protected
 override void Dispose(bool disposing) {
    // Held under the instance lock so that checking, deleting and zeroing happen as one step. The
    // chained base.Dispose then frees the parent's handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_PowerAngle_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned, so disposing this wrapper deletes it. The pending check throws
  /// if native construction reported an error.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_PowerAngle_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Composite.Base  shank() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_Base_shank(swigCPtr);
    // Returns null for a zero pointer, so callers must check for null before using the shank.
    openplx.MachineModeling.Components.Composite.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This frame() hides Ripper.Base.frame() rather than overriding it. A call through a
  /// Ripper.Base-typed reference reaches the parent's version, which uses the parent's handle and
  /// native function.
  /// </summary>
  public openplx.MachineModeling.Components.Composite.Base  frame() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_Base_frame(swigCPtr);
    openplx.MachineModeling.Components.Composite.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double shank_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_Base_shank_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  override void  setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease instead of a borrowed handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  override openplx.Core.Any  getDynamic(string key) {
    // The Any is created with ownership true and takes charge of the returned native value. The
    // pending check runs only after that wrapper exists.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  override openplx.Core.Any  callDynamic(string key, std.AnyVector args) {
    // args is passed by its borrowed handle, so the caller keeps the vector.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  override void  extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  override void  extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  override void  triggerOnInit(RuntimeContext context) {
    // The context is passed as its native handle. After initialization, any pending native error
    // is rethrown here.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_PowerAngle_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
