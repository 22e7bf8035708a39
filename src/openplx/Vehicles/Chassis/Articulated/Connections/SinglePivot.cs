/*
 * Wraps a native single-pivot connection that links a front frame and a rear frame through one
 * pivot, with every call going through VehiclesSWIGPINVOKE. Ownership is split: the base holds an
 * upcast handle that it always owns, while this level deletes its own handle only when
 * swigCMemOwnDerived is set. Each call checks for a pending native exception and rethrows it in
 * managed code.
 */
namespace openplx.Vehicles.Chassis.Articulated.Connections {
  using System;
  using System.Runtime.InteropServices;

public
class SinglePivot : openplx.Vehicles.Chassis.Articulated.Connections.Base {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this level only; swigRelease and Dispose both clear it, so the native
  /// delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base handle comes from a native upcast of cPtr, while this level stores cPtr unchanged
  /// together with its own ownership flag.
  /// </summary>
  internal SinglePivot(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_SinglePivot_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SinglePivot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. For an owning wrapper it clears the flag and disposes, so the
  /// wrapper is detached but the object is not deleted, and it returns the handle copied
  /// beforehand. A non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(SinglePivot obj) {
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

  protected override void Dispose(bool disposing) {
    // Under the instance lock the handle is zeroed even when it is not owned, so later calls
    // through this wrapper pass a zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_Connections_SinglePivot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed after this level and releases the upcast handle it owns.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Constructs a native single-pivot object owned by this wrapper and rethrows any error recorded
  /// during construction.
  /// </summary>
  public SinglePivot() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Chassis_Articulated_Connections_SinglePivot(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Primitive.Base front_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_SinglePivot_front_frame(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base rear_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_SinglePivot_rear_frame(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pivot typed as the general Pivot.Base, wrapped through CreateDowncastable, or null
  /// for a zero pointer.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Base pivot() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_SinglePivot_pivot(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease instead of a borrowed handle, so the call takes it
    // over.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_SinglePivot_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // getDynamic and callDynamic wrap the native result in an owning Any, and callDynamic only
    // borrows args.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_SinglePivot_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_SinglePivot_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Both extract methods write into caller-owned vectors that are passed by handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_SinglePivot_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_SinglePivot_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // A null context is passed as a zero handle through getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_SinglePivot_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
