/*
 * Wraps a native default adhesion object that has no accessors of its own, only the key-based get,
 * set and call of Core.Object plus field extraction and init triggering. Each method passes the
 * stored handle to a PhysicsSWIGPINVOKE function and rethrows a native exception left pending once
 * it returns. Dispose deletes the native object only while this wrapper owns it, and swigRelease
 * moves that ownership to the caller.
 */
namespace openplx.Physics.Interactions.Adhesion {

using global::System;
using global::System.Runtime.InteropServices;

public class DefaultAdhesion : Core.Object {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The Core.Object base is given the upcast pointer and ownership true; cMemoryOwn affects only
  /// this level.
  /// </summary>
  internal DefaultAdhesion(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_DefaultAdhesion_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DefaultAdhesion obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DefaultAdhesion obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Kept before Dispose zeroes the field, so the caller still gets the live pointer.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the wrapper keeps two Dispose calls from both seeing a nonzero handle and deleting
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Adhesion_DefaultAdhesion(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned, so disposing this wrapper deletes it.
  /// </summary>
  public DefaultAdhesion() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Adhesion_DefaultAdhesion(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, Core.Any value) {
    // value is handed over through Core.Any.swigRelease, so the caller should not use it
    // afterwards.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_DefaultAdhesion_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_DefaultAdhesion_getDynamic(swigCPtr, key);
    // No zero-pointer check; the result is always wrapped as an owning Any.
    Core.Any ret = new Core.Any(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, std.AnyVector args) {
    // args is borrowed through getCPtr and stays the caller's.
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_DefaultAdhesion_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    Core.Any ret = new Core.Any(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native call writes into the caller's vector; a null output becomes a zero handle.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_DefaultAdhesion_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_DefaultAdhesion_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The exception check runs after the native call, so any native failure surfaces here as a
    // .NET exception.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Adhesion_DefaultAdhesion_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
