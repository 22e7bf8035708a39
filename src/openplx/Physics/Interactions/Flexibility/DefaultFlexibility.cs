/*
 * Wraps a native default-flexibility object as a direct subclass of openplx.Core.Object, and it is
 * the base that LinearElastic and Rigid below build on. A wrapper is created either by the public
 * constructor, which makes a new native object, or by the internal constructor from an existing
 * pointer. Its overrides forward the dynamic property, call, extraction and init hooks to the
 * native object through swigCPtr, then rethrow any error left pending by that call.
 */
namespace openplx.Physics.Interactions.Flexibility {

using global::System;
using global::System.Runtime.InteropServices;

public class DefaultFlexibility : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of this level's pointer only; openplx.Core.Object receives its own upcast pointer
  /// and tracks that one itself.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// When a subclass constructs this, cPtr is already that subclass's upcast pointer, and it is
  /// upcast once more before being passed to openplx.Core.Object.
  /// </summary>
  internal DefaultFlexibility(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_DefaultFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultFlexibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DefaultFlexibility obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose stops the native delete, while the copied handle
      // survives the zeroing that Dispose performs.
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
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Flexibility_DefaultFlexibility(swigCPtr);
        }
        // Zeroed whether or not it was owned, so later calls on a disposed wrapper pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This level is released first, then openplx.Core.Object releases what it holds.
      base.Dispose(disposing);
    }
  }

  public DefaultFlexibility() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Flexibility_DefaultFlexibility(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_DefaultFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any retval = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_DefaultFlexibility_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent by handle; the caller still owns the vector, and a null args becomes a
    // zero handle.
    openplx.Core.Any retval = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_DefaultFlexibility_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller supplies the vector and keeps owning it; only its handle is passed for the native
    // side to write into.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_DefaultFlexibility_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_DefaultFlexibility_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is passed as a zero handle by RuntimeContext.getCPtr.
    PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Flexibility_DefaultFlexibility_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
