/*
 * Wraps a native elastic wheel object and forwards every query and dynamic-access call to the
 * native library through VehiclesSWIGPINVOKE. Each call passes the held handle, and afterwards
 * checks for a pending native exception and rethrows it in .NET. Accessors for the tire, its lock,
 * damping and flexibility return managed wrappers, or null for a zero pointer. Native deletion
 * happens only in Dispose, and only while this wrapper still owns the memory.
 */
using System;
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Wheels {
public class ElasticWheel : Base {
  /// <summary>
  /// Pointer to this class's native object; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object; kept apart from the base class's own ownership
  /// state.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The base receives the upcast pointer with ownership true, while this level's ownership follows
  /// cMemoryOwn.
  /// </summary>
  internal ElasticWheel(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_ElasticWheel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code.
  /// </summary>
  internal static HandleRef getCPtr(ElasticWheel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller; it throws if this wrapper never owned
  /// it.
  /// </summary>
  internal static new HandleRef swigRelease(ElasticWheel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose stops Dispose from deleting the native object whose
      // handle is being returned.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking makes disposal idempotent under concurrent calls: the zero-handle check skips the body
  /// after the first run.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Wheels_ElasticWheel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base still releases its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native instance; a failure raised during native construction surfaces here as
  /// an exception.
  /// </summary>
  public ElasticWheel() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Wheels_ElasticWheel(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Physics3D.Bodies.RigidBody tire() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_ElasticWheel_tire(swigCPtr);
    // A zero pointer yields null; otherwise CoreSWIG.CreateDowncastable builds the wrapper for the
    // returned object.
    Physics3D.Bodies.RigidBody ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Physics3D.Bodies.RigidBody>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Physics3D.Interactions.Lock tire_mate() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_ElasticWheel_tire_mate(swigCPtr);
    Physics3D.Interactions.Lock ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Physics3D.Interactions.Lock>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping dissipation() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_ElasticWheel_dissipation(swigCPtr);
    Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vehicles.Wheels.Interactions.Flexibility.LinearElasticWheelFlexibility flexibility() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_ElasticWheel_flexibility(swigCPtr);
    Vehicles.Wheels.Interactions.Flexibility.LinearElasticWheelFlexibility ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vehicles.Wheels.Interactions.Flexibility.LinearElasticWheelFlexibility>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Core.Any value) {
    // The value goes through Core.Any.swigRelease rather than a plain handle lookup, unlike args
    // in callDynamic.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_ElasticWheel_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    // The returned Any is constructed as owning its native value, so disposing it frees that
    // value.
    Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_ElasticWheel_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only; the caller keeps the vector.
    Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_ElasticWheel_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector in place; nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_ElasticWheel_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_ElasticWheel_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Hands the runtime context's handle to native initialisation; a null context becomes a zero
    // handle via getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_ElasticWheel_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
