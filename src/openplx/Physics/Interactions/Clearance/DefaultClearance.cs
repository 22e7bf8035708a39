/*
 * Wraps the native base clearance object, itself derived from openplx.Core.Object, and serves as
 * the base that the angle and distance clearance wrappers call with their upcast pointers. It has
 * no value getter of its own and offers creation, string-keyed access to fields and members, field
 * and entry extraction, and an init hook. Each of these is forwarded to PhysicsSWIGPINVOKE with a
 * pending-exception check afterwards.
 */
namespace openplx.Physics.Interactions.Clearance {

using global::System;
using global::System.Runtime.InteropServices;

public class DefaultClearance : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes its own upcast pointer to openplx.Core.Object with ownership true, so each wrapper
  /// layer keeps a separate handle.
  /// </summary>
  internal
  DefaultClearance(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_DefaultClearance_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Because new hides the base getCPtr, the handle returned depends on the static type used at the
  /// call site.
  /// </summary>
  internal new static HandleRef getCPtr(DefaultClearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(DefaultClearance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is read before Dispose clears swigCPtr, because otherwise a zero handle would
      // be returned.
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
        // Deleting only when owned means a wrapper built over borrowed memory never frees it.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Clearance_DefaultClearance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  public DefaultClearance() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Clearance_DefaultClearance(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value passes to the native call through Any.swigRelease.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_DefaultClearance_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_DefaultClearance_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The returned Any owns the native result, and args stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_DefaultClearance_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_DefaultClearance_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills the given string and Any pair vector through the native call.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_DefaultClearance_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // Forwards the init hook with the context's handle, and a null context becomes a zero handle.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Clearance_DefaultClearance_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
