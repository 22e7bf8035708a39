/*
 * Wraps a native RPM output signal, a subtype of Output, forwarding each call to
 * PhysicsSWIGPINVOKE and rethrowing any exception the native call left pending. It keeps its own
 * derived pointer and ownership flag beside the upcast pointer owned by the base class, and
 * Dispose frees the derived object before chaining to the base. source reaches the output's source
 * through RpmOutputTrait_TraitProxy: the native pointer is wrapped in a proxy, converted to a
 * Core.Object, and cast to RpmOutputTrait.
 */
namespace openplx.Physics.Signals {

public class RpmOutput : Output {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets ownership of the upcast pointer; cMemoryOwn is recorded only for the
  /// derived one.
  /// </summary>
  internal RpmOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The new modifier hides the base getCPtr, so code holding an RpmOutput gets the derived pointer
  /// rather than the upcast one.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef getCPtr(RpmOutput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(RpmOutput obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away; a borrowed one throws.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The delete runs only when this wrapper owns the object, but the handle is reset either
        // way, so a second Dispose does nothing here.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_RpmOutput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Chained inside the lock, so the base releases its handle only after the derived object has
      // been dealt with.
      base.Dispose(disposing);
    }
  }

  public RpmOutput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_RpmOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RpmOutputTrait source() {
    // The native pointer is wrapped with ownership true, making the proxy responsible for deleting
    // it.
    RpmOutputTrait_TraitProxy ret = new RpmOutputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmOutput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The cast throws InvalidCastException if the object from asObject does not implement
    // RpmOutputTrait, while a null from asObject passes through as null.
    return (RpmOutputTrait)RpmOutputTrait_TraitProxy.asObject(ret);
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease rather than lent by handle.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmOutput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmOutput_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
