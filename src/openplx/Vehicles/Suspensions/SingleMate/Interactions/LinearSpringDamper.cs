/*
 * Wraps a native linear spring-damper interaction. It exposes its damping and elastic parts as
 * managed wrappers and forwards dynamic get, set and call, field and entry extraction, and init to
 * native code. The constructor gives the base class an upcast pointer that the base always owns,
 * while this class keeps its own pointer and ownership flag. Dispose releases the derived handle
 * first, then chains to the base. After each native call, any exception left pending there is
 * rethrown in managed code.
 */
namespace openplx.Vehicles.Suspensions.SingleMate.Interactions {
using System;
using System.Runtime.InteropServices;

public class LinearSpringDamper : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer; cMemoryOwn governs only
  /// whether this class deletes swigCPtr.
  /// </summary>
  internal LinearSpringDamper(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_LinearSpringDamper_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinearSpringDamper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LinearSpringDamper obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, Dispose zeroes this handle and disposes the base, but does not
      // delete the object behind the returned pointer.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated Dispose skips it.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_SingleMate_Interactions_LinearSpringDamper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock even when this handle is already zero, so base cleanup still happens
      // on a second call.
      base.Dispose(disposing);
    }
  }

  public LinearSpringDamper() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_SingleMate_Interactions_LinearSpringDamper(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Physics.Interactions.Dissipation.MechanicalDamping spring_damping() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_LinearSpringDamper_spring_damping(swigCPtr);
    // Native errors come back as a zero pointer plus a pending exception; a zero pointer alone
    // yields null.
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == IntPtr.Zero)
      return null;
    // A new managed wrapper is built for the returned pointer on each call.
    global::openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = global::CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Physics.Interactions.Flexibility.LinearElastic spring_constant() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_LinearSpringDamper_spring_constant(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == IntPtr.Zero)
      return null;
    global::openplx.Physics.Interactions.Flexibility.LinearElastic ret = global::CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // Unlike the other arguments, which pass through getCPtr, value is passed through
    // Any.swigRelease.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_LinearSpringDamper_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The result wrapper is created with ownership, so disposing it deletes the returned native
    // Any.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_LinearSpringDamper_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is passed by getCPtr, so its wrapper keeps ownership of the vector.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_LinearSpringDamper_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Native code writes into the caller-supplied output vector.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_LinearSpringDamper_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_LinearSpringDamper_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // The context is passed by handle; any error raised during native init surfaces here as the
    // pending exception.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_LinearSpringDamper_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
