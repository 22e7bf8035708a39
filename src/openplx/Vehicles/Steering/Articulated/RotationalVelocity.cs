/*
 * Wraps a native articulated-steering object driven by rotational velocity. It exposes a mate
 * reference, a rotational velocity motor, a maximum angle and a rotational hinge range, along with
 * the dynamic key-based access members. Each accessor calls a native function with this level's
 * handle, wraps any returned pointer as a managed object or turns a zero pointer into null, and
 * then rethrows any pending native error. Construction splits the pointer between this level and
 * the parent wrapper, which receives an upcast copy. Disposal releases this level's handle before
 * the parent's.
 */
namespace openplx.Vehicles.Steering.Articulated {
using System;
using System.Runtime.InteropServices;

public  class RotationalVelocity : Base {
  /// <summary>
  /// Native pointer used by every call in this class. Once Dispose sets it to zero, it is zero for
  /// the rest of the object's life.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this level owns, and must delete, the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent wrapper owns its upcast pointer in every case, so its Dispose frees it even when
  /// cMemoryOwn is false.
  /// </summary>
  internal RotationalVelocity(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_RotationalVelocity_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RotationalVelocity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used when the native side takes over the object. Ownership must be held or
  /// ApplicationException is thrown. The flag is dropped before Dispose so nothing is deleted, and
  /// the handle returned to the caller remains valid.
  /// </summary>
  internal static HandleRef swigRelease(RotationalVelocity obj) {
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
    // The lock guards the check-delete-zero sequence. A repeated call finds a zero handle and only
    // chains to the parent.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Articulated_RotationalVelocity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always runs, even when this level held nothing, so the parent's handle is still released.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then rethrows any error the native constructor left
  /// pending.
  /// </summary>
  public RotationalVelocity() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Articulated_RotationalVelocity(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Mate mate_reference() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_RotationalVelocity_mate_reference(swigCPtr);
    // A zero pointer gives null. Otherwise CreateDowncastable builds a wrapper typed as Mate.
    openplx.Physics3D.Interactions.Mate ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Mate>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.RotationalVelocityMotor motor() {
    // Returns null when the native side reports no motor.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_RotationalVelocity_motor(swigCPtr);
    openplx.Physics3D.Interactions.RotationalVelocityMotor ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalVelocityMotor>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max_angle() {
    // Read from native code on each call and not cached here.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_RotationalVelocity_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.RotationalRange  hinge_range() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_RotationalVelocity_hinge_range(swigCPtr);
    // Wrapped as RotationalRange through CreateDowncastable, or null when the pointer is zero.
    openplx.Physics3D.Interactions.RotationalRange ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalRange>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  override void  setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease rather than shared by handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_RotationalVelocity_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  override openplx.Core.Any  getDynamic(string key) {
    // The returned Any owns its native value, so disposing it deletes that value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_RotationalVelocity_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  override openplx.Core.Any  callDynamic(string key, std.AnyVector args) {
    // args is borrowed through its handle. The Any result is built with ownership before the
    // pending check runs.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_RotationalVelocity_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  override void  extractObjectFieldsTo(std.ObjectVector output) {
    // Native code writes into the caller-supplied vector through its handle, and nothing is
    // returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_RotationalVelocity_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  override void  extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_RotationalVelocity_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  override void  triggerOnInit(RuntimeContext context) {
    // Passes the runtime context's handle to the native init hook and rethrows any error it left
    // pending.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_RotationalVelocity_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
