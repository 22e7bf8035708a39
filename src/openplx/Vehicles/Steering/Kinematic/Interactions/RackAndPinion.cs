/*
 * Wraps a native rack-and-pinion steering interaction object in a managed class and forwards each
 * call through VehiclesSWIGPINVOKE. Each instance holds a HandleRef to the native object and a
 * flag saying whether this wrapper must delete it. The base class is given its own upcast pointer
 * and always owns that pointer. After each forwarding call, any exception the native side left
 * pending is rethrown. Dispose deletes the native object only when this wrapper owns it, then
 * clears the handle and chains to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Steering.Kinematic.Interactions {
public class RackAndPinion : Base, openplx.Vehicles.Steering.Interfaces.RackAndPinion, openplx.Vehicles.Steering.Interfaces.Base {
  /// <summary>
  /// Zeroed by Dispose, so a call made after disposal passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Covers only this derived part; the base keeps its own ownership of the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by the upcast call and is always told it owns it,
  /// while cMemoryOwn decides only this level's ownership.
  /// </summary>
  internal RackAndPinion(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  internal static HandleRef getCPtr(RackAndPinion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. The flag is cleared before Dispose so Dispose skips the
  /// delete and the returned pointer stays valid. A wrapper that does not own its memory throws
  /// instead.
  /// </summary>
  internal static HandleRef swigRelease(RackAndPinion obj) {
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
    // Locking on the instance keeps two concurrent Dispose calls from deleting the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete so a repeated or re-entrant Dispose cannot delete twice.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level owned the object, so the base can release its upcast
      // pointer.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Steering.Interfaces.RackAndPinion.GetInterfaceCPtr() {
    // Returns this object viewed through the interface; the HandleRef keeps the wrapper alive
    // while the pointer is in use.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_RackAndPinion_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Steering.Interfaces.Base.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_Base_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, and throws any error raised while
  /// constructing it.
  /// </summary>
  public RackAndPinion() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getters below each read one value from the native object, and throw a pending native
  /// exception rather than return.
  /// </summary>
  public virtual double knuckle_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_knuckle_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double knuckle_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_knuckle_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double initial_angle_right_tie_rod() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_initial_angle_right_tie_rod(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double steering_column_distance() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_steering_column_distance(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double rack_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_rack_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double gear() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_gear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // swigRelease passes ownership of value's native object to the call, so the managed value no
    // longer deletes it.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership, so disposing the returned Any frees the native result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by pointer without ownership transfer, so the caller still owns and must
    // dispose it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code appends to output in place; the wrapper returns nothing itself.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by pointer only; a null context becomes a null pointer.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_RackAndPinion_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
