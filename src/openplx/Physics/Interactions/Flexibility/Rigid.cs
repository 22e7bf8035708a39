/*
 * Wraps a native rigid flexibility object that adds no accessors of its own and only overrides the
 * DefaultFlexibility hooks to target this class's native functions. Construction, release and
 * disposal follow the layered pattern of its siblings: its own pointer plus an upcast one held by
 * DefaultFlexibility.
 */
namespace openplx.Physics.Interactions.Flexibility {

using global::System;
using global::System.Runtime.InteropServices;

public class Rigid : DefaultFlexibility {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only from the constructor argument and cleared by swigRelease or Dispose, never set back
  /// to true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer for DefaultFlexibility is computed from cPtr before this level stores cPtr.
  /// </summary>
  internal Rigid(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_Rigid_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Rigid obj) {
    // Gives the raw handle for native calls without changing ownership, unlike swigRelease below.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Rigid obj) {
    if (obj != null) {
      // With a null object this branch is skipped and a zero handle is returned instead of an
      // exception.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Dispose runs after ownership was cleared, so the native object is not deleted, but this
      // wrapper is unusable afterwards.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built over a borrowed pointer reaches here with the flag false, so it only
        // drops the handle.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Flexibility_Rigid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object, which this wrapper and its base levels then hold.
  /// </summary>
  public Rigid() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Flexibility_Rigid(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // key and value go to this class's native setter, which replaces the DefaultFlexibility entry
    // point.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_Rigid_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any retval = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_Rigid_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The result Any owns whatever the native call returns; arguments are borrowed by handle only.
    openplx.Core.Any retval = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_Rigid_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_Rigid_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Entries are written into the caller's vector; ownership of the vector itself never moves.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_Rigid_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the init hook with the context handle; errors come back only through the
    // pending-exception check.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_Rigid_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
