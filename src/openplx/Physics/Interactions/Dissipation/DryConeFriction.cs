/*
 * Exposes a native cone-shaped dry friction object to managed code as a DefaultDryFriction. The
 * object is created natively, and each call forwards the stored handle and then surfaces pending
 * native errors as exceptions. Disposal runs from this level down: delete this level's pointer if
 * owned, zero it, then let the base release its own.
 */
namespace openplx.Physics.Interactions.Dissipation {

using global::System;
using global::System.Runtime.InteropServices;

public class DryConeFriction : DefaultDryFriction {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership of the upcast pointer. cMemoryOwn decides only whether this
  /// level also deletes cPtr.
  /// </summary>
  internal DryConeFriction(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConeFriction_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DryConeFriction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DryConeFriction obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Releasing order: capture the handle, drop ownership, then Dispose. If ownership were still
      // set, Dispose would delete the object being handed out.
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
          // Reached only once per owned pointer, because the flag was cleared just before and the
          // handle is zeroed right after.
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Dissipation_DryConeFriction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base level disposes even when this level held no owned pointer.
      base.Dispose(disposing);
    }
  }

  public DryConeFriction() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Dissipation_DryConeFriction(), true) {
    // A failed native construction throws here, after the wrapper fields have already been set.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConeFriction_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConeFriction_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConeFriction_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side appends into the caller's vector through its handle. The caller creates the
    // vector and keeps it.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConeFriction_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConeFriction_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle only, so it is neither released nor taken over.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DryConeFriction_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
