/*
 * Wraps a native friction object so managed code can create it, read and write its fields by key,
 * call its methods by key, copy out its fields and entries, and run its init hook. Each member
 * passes this level's handle to a PhysicsSWIGPINVOKE entry point and then rethrows any exception
 * the native call left pending. Lifetime is split across levels: construction gives
 * DefaultDissipation its own upcast pointer, and Dispose frees this level's pointer before handing
 * on to the base.
 */
namespace openplx.Physics.Interactions.Dissipation {

using global::System;
using global::System.Runtime.InteropServices;

public class DefaultFriction : DefaultDissipation {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete its native object. It is kept apart from the base's flag
  /// because the base is always given ownership of its own upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast result with ownership true whatever cMemoryOwn says. Only this
  /// level's delete depends on the caller's flag: with false, this level never frees cPtr.
  /// </summary>
  internal DefaultFriction(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DefaultFriction_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultFriction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DefaultFriction obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose because Dispose resets swigCPtr to zero. Without
      // this, the caller would get an empty handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose skip the native delete. The object therefore
      // survives for whoever takes the returned handle, while this wrapper is emptied.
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
        // The flag is cleared before the delete, so a second Dispose cannot free the object again.
        // A zeroed handle skips the whole block.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Dissipation_DefaultFriction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when this level's handle is already zero, so the base level always gets its
      // own turn to release.
      base.Dispose(disposing);
    }
  }

  public DefaultFriction() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Dissipation_DefaultFriction(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DefaultFriction_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DefaultFriction_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DefaultFriction_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DefaultFriction_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DefaultFriction_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_DefaultFriction_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
