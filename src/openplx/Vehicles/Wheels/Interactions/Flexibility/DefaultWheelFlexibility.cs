/*
 * Wraps a native wheel-flexibility object behind a handle, so managed code can read its four
 * flexibility components and use its key-based dynamic members. Every public call passes the
 * stored handle to a native entry point. It then checks for a pending native exception and
 * rethrows it before returning. Returned native pointers become managed wrappers, and a zero
 * pointer becomes null. The handle and an ownership flag decide whether swigRelease may hand the
 * object off and whether Dispose deletes it.
 */
namespace openplx.Vehicles.Wheels.Interactions.Flexibility {
using System;
using System.Runtime.InteropServices;

public class DefaultWheelFlexibility : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this level owns the raw native pointer. It is separate from the base class's
  /// own flag, so each level of the hierarchy decides its own delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the natively upcast pointer and always owns that handle, whatever cMemoryOwn
  /// says. This level stores the raw pointer with the caller's ownership choice.
  /// </summary>
  internal DefaultWheelFlexibility(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(DefaultWheelFlexibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers native ownership to the caller. For an owned object the flag goes from true to false
  /// first, so Dispose finds a non-zero handle but skips the delete and only zeroes the field. The
  /// returned handle therefore still points at the live object. A non-owning wrapper throws, and
  /// null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DefaultWheelFlexibility obj) {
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
    // Locking on the instance stops two concurrent disposals from both passing the zero check and
    // deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block, so repeated disposal never
        // deletes twice.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This call sits outside the zero check, so the base's Dispose runs on every call, including
      // repeated ones.
      base.Dispose(disposing);
    }
  }

  public DefaultWheelFlexibility() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility(), true) {
    // Checked after the handle is stored, so a native constructor failure surfaces as an exception
    // thrown out of the constructor.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_axial() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility_along_axial(swigCPtr);
    // A zero pointer returns null without reaching CreateDowncastable. Otherwise the cast to
    // DefaultFlexibility throws InvalidCastException for a wrapper of any other type.
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics.Interactions.Flexibility.DefaultFlexibility)global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_radial() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility_along_radial(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics.Interactions.Flexibility.DefaultFlexibility)global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility around_axial() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility_around_axial(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics.Interactions.Flexibility.DefaultFlexibility)global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility around_radial() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility_around_radial(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics.Interactions.Flexibility.DefaultFlexibility)global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease instead of being borrowed through getCPtr, so the native
    // call receives the released handle. This follows the same release pattern as swigRelease
    // above.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The ownership flag is true, so the returned Any owns the native result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is only borrowed through its handle, unlike the value passed to setDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_DefaultWheelFlexibility_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
