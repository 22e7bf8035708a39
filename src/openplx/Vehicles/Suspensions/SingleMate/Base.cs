/*
 * Wraps a native single-joint suspension so .NET code can create one, read its chassis and
 * attachment connectors, chassis-local direction, joint interaction and linear travel range, and
 * reach its fields by name. Two wrappers share the object: the parent Suspensions.Base holds an
 * upcast handle that it always owns, and this class holds the original handle with its own
 * ownership flag. Disposal deletes this level first and then hands off to the parent. The dynamic
 * accessors and field extraction forward straight to native code and rethrow any pending native
 * exception.
 */
namespace openplx.Vehicles.Suspensions.SingleMate {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.Vehicles.Suspensions.Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent gets the pointer returned by the upcast call and is told it owns it, whatever
  /// cMemoryOwn says; only this level's deletion follows cMemoryOwn. For example, new Base(p,
  /// false) still lets the parent delete its upcast handle on disposal, while p itself is not
  /// deleted at this level.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears only this level's flag before Dispose, so the parent still releases its own upcast
  /// handle. The returned HandleRef is the original pointer for the caller to own.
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_SingleMate_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The parent is disposed on every call, even when this level's handle is already zero, so
      // its handle is cleaned up too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object and owns it at both levels; a native failure is rethrown after
  /// construction.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_SingleMate_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.MateConnector chassis_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_chassis_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector attachment_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_attachment_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 chassis_local_direction() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_chassis_local_direction(swigCPtr);
    openplx.Math.Vec3 ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Suspensions.SingleMate.Interactions.Base mate() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_mate(swigCPtr);
    openplx.Vehicles.Suspensions.SingleMate.Interactions.Base ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.Interactions.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.LinearRange range() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_range(swigCPtr);
    openplx.Physics3D.Interactions.LinearRange ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.LinearRange>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than getCPtr, which is the path these wrappers
    // use to give up ownership of their native object.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed as owning its native value, unlike the connector getters
    // above, which go through CreateDowncastable.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed with getCPtr, so its wrapper keeps its ownership flag and stays usable after
    // the call.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The output vector is passed by handle and filled on the native side; nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
