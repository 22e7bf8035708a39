/*
 * Wraps a native linear spring-damper single-mate suspension on top of the SingleMate Base
 * wrapper. Construction hands an upcast pointer to Base, which upcasts again for its own parent,
 * so each level keeps its own handle and ownership flag and Dispose frees them from the most
 * derived level down. Beyond that it offers a narrower mate lookup and routes the string-keyed
 * field methods to this type's native entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Suspensions.SingleMate {
using System;
using System.Runtime.InteropServices;

public class LinearSpringDamper : Base {
  /// <summary>
  /// This level's handle, apart from the one Base holds for its upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only this flag records whether the caller gave ownership; Base always owns its own pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base receives the upcast pointer and always owns it, while this level keeps the raw pointer
  /// with the caller's flag.
  /// </summary>
  internal LinearSpringDamper(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_LinearSpringDamper_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(LinearSpringDamper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Clears ownership before Dispose so the native object stays alive, then returns the handle;
  /// throws if not owned and gives a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(LinearSpringDamper obj) {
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
  /// Frees this level's object once under the lock, zeroes the handle, then lets Base and its
  /// parents release theirs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_SingleMate_LinearSpringDamper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native spring-damper and rethrows any construction error once the wrapper
  /// exists.
  /// </summary>
  public LinearSpringDamper() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_SingleMate_LinearSpringDamper(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared with new, not override, because Base.mate is not virtual; a call through a Base
  /// reference gets the general interactions wrapper, not this spring-damper one.
  /// </summary>
  public new openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper mate() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_LinearSpringDamper_mate(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper result = CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.Interactions.LinearSpringDamper>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// value passes through Any.swigRelease, so this call takes it instead of borrowing it.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_LinearSpringDamper_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is an Any that owns its native value.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any result = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_LinearSpringDamper_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// args is borrowed by handle and the returned Any owns its value.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any result = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_LinearSpringDamper_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Fills output in place through its handle.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_LinearSpringDamper_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills output with key and value pairs in place.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_LinearSpringDamper_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the context by handle to this type's native init entry point, then rethrows any pending
  /// error.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_LinearSpringDamper_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
