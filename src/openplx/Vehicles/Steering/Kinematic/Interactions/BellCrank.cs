/*
 * BellCrank is a second kinematic steering interaction on top of Base, backed by its own native
 * object. Besides the knuckle values it reads an initial right tie rod angle, a steering column
 * distance and a gear value. Each getter reads live from native code and caches nothing. Ownership
 * follows the same chain as its sibling. The constructor passes an upcast pointer to Base, Dispose
 * deletes this level's object only while it owns it, and then control continues into Base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Steering.Kinematic.Interactions {

using System;
using System.Runtime.InteropServices;

public class BellCrank : Base, openplx.Vehicles.Steering.Interfaces.BellCrank {
  /// <summary>
  /// Zeroed by Dispose. Methods called after that pass a zero handle to their native entry points.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// False when the object was wrapped without ownership or after swigRelease, and then Dispose
  /// only drops the handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Steering.Interfaces.BellCrank.GetInterfaceCPtr() {
    // Both interface pointers come from native conversions of the same handle: one for Steering
    // BellCrank and one for the Steering Base interface.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_BellCrank_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Steering.Interfaces.Base.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_Base_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Ownership here follows cMemoryOwn, while Base always owns its upcast pointer. With cMemoryOwn
  /// false, disposing only frees what Base holds.
  /// </summary>
  internal BellCrank(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BellCrank obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release the wrapper is disposed and its handle is zero, so the returned
  /// HandleRef is the only remaining reference to the object.
  /// </summary>
  internal static HandleRef swigRelease(BellCrank obj) {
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
    // Locks on this instance so that the check of the handle and the delete happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock, so Base's cleanup is never interleaved with another Dispose on the
      // same object.
      base.Dispose(disposing);
    }
  }

  public BellCrank() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank(), true) {
    // An error from native creation surfaces here. The constructor then throws even though the
    // wrapper was already built and owns the pointer.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double knuckle_angle() {
    // Reads the value from the native object on each call, and the pending exception check runs
    // before the value is returned.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_knuckle_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double knuckle_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_knuckle_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double initial_angle_right_tie_rod() {
    // Like the other getters, this is a direct native read. A native error throws instead of
    // returning a value.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_initial_angle_right_tie_rod(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double steering_column_distance() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_steering_column_distance(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can replace how the gear value is obtained.
  /// </summary>
  public virtual double gear() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_gear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released with Any.swigRelease before the call, so the caller's Any is disposed by
    // the time the call returns.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is created with ownership true. Disposing the returned Any frees the native
    // value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed through getCPtr. The caller keeps ownership, and the vector must stay
    // alive during the call.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Entries are appended to the caller's vector, which is passed by handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // This type has its own init entry point, which is used in place of Base.triggerOnInit.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_BellCrank_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
