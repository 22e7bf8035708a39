/*
 * Wraps a native single-mate suspension object so managed code can read its chassis and attachment
 * connectors, chassis-local direction, mate and range, and reach its fields by string key. Every
 * call passes swigCPtr to a VehiclesSWIGPINVOKE entry point, then checks SWIGPendingException and
 * rethrows any native error before returning. Object results arrive as raw pointers: a zero
 * pointer becomes null, and any other pointer is wrapped through CoreSWIG.CreateDowncastable. The
 * class keeps its own handle and ownership flag beside those of the parent suspension wrapper, and
 * Dispose clears this level before handing on to the parent.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Suspensions.SingleMate {
using System;
using System.Runtime.InteropServices;

public class Base : openplx.Vehicles.Suspensions.Base {
  /// <summary>
  /// Handle to the native object at this class level, separate from the upcast pointer given to the
  /// parent constructor; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; the parent is always built as owner of
  /// its upcast pointer, so only this flag records whether the caller handed over ownership.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent receives the pointer converted by the upcast call, with ownership fixed to true,
  /// while this level stores the raw pointer together with the caller's ownership flag.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper yields a zero handle, so native calls can be given a null object without a null
  /// check at each call site.
  /// </summary>
  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership to native code: the flag is cleared before Dispose so the native object
  /// survives, and the handle read beforehand is returned. It throws if this wrapper does not own
  /// its memory, and yields a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  
  /// <summary>
  /// The lock makes concurrent Dispose calls delete the native object at most once; the handle is
  /// zeroed whether or not it was owned, and the parent Dispose runs afterwards to release its own
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_SingleMate_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; a native error raised while creating it is
  /// thrown once the wrapper exists.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_SingleMate_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer still checks for a pending native exception first, so a failed native call
  /// surfaces as an exception rather than as null.
  /// </summary>
  public openplx.Physics3D.Interactions.MateConnector chassis_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_chassis_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector result = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same pattern as chassis_connector: null for a zero pointer, otherwise a wrapped MateConnector,
  /// with a pending native error rethrown either way.
  /// </summary>
  public openplx.Physics3D.Interactions.MateConnector attachment_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_attachment_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector result = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The direction is returned as a wrapped Vec3 object, or null when native code gives a zero
  /// pointer.
  /// </summary>
  public openplx.Math.Vec3 chassis_local_direction() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_chassis_local_direction(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 result = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// LinearSpringDamper hides this method with new, so the wrapper type returned depends on the
  /// static type of the reference used for the call.
  /// </summary>
  public openplx.Vehicles.Suspensions.SingleMate.Interactions.Base mate() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_mate(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Suspensions.SingleMate.Interactions.Base result = CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.Interactions.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns the LinearRange wrapper, or null for a zero pointer after the pending-exception check.
  /// </summary>
  public openplx.Physics3D.Interactions.LinearRange range() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_range(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.LinearRange result = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.LinearRange>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Unlike the vector arguments of the other dynamic methods, value goes through Any.swigRelease
  /// instead of getCPtr, so the native call takes it rather than borrowing it.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is built as owner of its native value, so disposing it frees that value.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any result = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// args is only borrowed through getCPtr and stays with the caller; the result is a new owning
  /// Any.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any result = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Fills the caller's output vector in place; the vector is passed by handle and not taken over.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills output with string and Any pairs in place, borrowing the vector by handle.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context by handle to this type's native init entry point and rethrows any pending
  /// native error.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
